/*
 * Checks that Securitys value types survive a trip to text and back, and how each one treats bad
 * or partial input. It also uses reflection to check every enum in the assembly that holds
 * UserFunction.
 */
using System;
using System.Linq;
using Xunit;
using static CommonTypes.Securitys;

namespace CommonTypes.Tests
{
    public class ValueTests
    {
        [Fact]
        public void IdListsGoToTextAndBack()
        {
            var ids = new ListIds();
            // "x" and the empty entry are dropped and the repeated 1 is kept, so read holds 1,3,1.
            ids.Set("1,x,3,,1");
            var read = new ListIds();
            read.Set(ids.Get());
            // Starting from 1,3,1, Add skips the 3 already present and appends 4, giving 1,3,1,4.
            // Remove takes out only the first 1 and ignores the absent 9, leaving 3,1,4.
            ids.Add(new System.Collections.Generic.List<int> { 3, 4 });
            ids.Remove(new System.Collections.Generic.List<int> { 1, 9 });

            Assert.Equal(new[] { 1, 3, 1 }, read);
            Assert.Equal(new[] { 3, 1, 4 }, ids);
        }

        [Fact]
        public void SignatureIdListsLoadWhatToStringWrote()
        {
            var ints = new IdList { 1, 22 };
            var longs = new IdLList { 5000000000L };
            var readInts = new IdList();
            var readLongs = new IdLList();

            Assert.True(readInts.Load(ints.ToString()));
            Assert.Equal(ints, readInts);
            Assert.True(readLongs.Load(longs.ToString()));
            Assert.Equal(longs, readLongs);
            // readInts held 1,22 before this call, so coming back empty shows that Load replaces
            // the contents instead of adding to them.
            Assert.True(readInts.Load(new IdList().ToString()));
            Assert.Empty(readInts);
            Assert.False(readInts.Load("1:x"));
            Assert.False(readLongs.Load("y"));
        }

        [Fact]
        public void RgbTakesThreeNumbersOnly()
        {
            var rgb = new RGB();
            rgb.Set("255,0,128");

            Assert.Equal(255, rgb.Red);
            Assert.Equal(0, rgb.Green);
            Assert.Equal(128, rgb.Blue);
            // With only two numbers, Set clears the channels to null instead of keeping 255 and
            // 128.
            rgb.Set("1,2");
            Assert.Null(rgb.Red);
            Assert.Null(rgb.Blue);
        }

        [Fact]
        public void TagTextGoesToTextAndBack()
        {
            var tags = new MultiValueTagList();
            tags.AddItem("a");
            tags.AddItem("b c");
            var read = new MultiValueTagList();

            // Trailing text that is not a tag is ignored and the call still returns true. "b c"
            // comes back with its space.
            Assert.True(read.AddFromString(tags.ToString() + "junk,{x}:y,"));
            Assert.Equal(new[] { "a", "b c" }, read.GetList());
            // SetOne leaves exactly one empty tag.
            read.SetOne();
            Assert.Equal(new[] { "" }, read.GetList());
        }

        [Fact]
        public void LanguageGivesItsCulture()
        {
            Assert.Equal("vi-VN", new LanguageInfo(Language.Vietnam).Culture.Name);
            Assert.Equal("zh-TW", new LanguageInfo(Language.Taiwanese).Culture.Name);
            // Japanese has no culture of its own here and falls back to en-US.
            Assert.Equal("en-US", new LanguageInfo(Language.Japanese).Culture.Name);
            Assert.False(new LanguageInfo(Language.French).Culture.UseUserOverride);
        }

        [Fact]
        public void TokenExpiresOnlyOnceItsTimeHasPassed()
        {
            // A Token with no expiry set counts as not expired.
            Assert.False(new Token().IsExpired());
            Assert.True(new Token { ExpiredOn = DateTime.UtcNow.AddMinutes(-1) }.IsExpired());
            Assert.False(new Token { ExpiredOn = DateTime.UtcNow.AddMinutes(1) }.IsExpired());
        }

        [Fact]
        public void EveryEnumMemberHasItsOwnValue()
        {
            foreach (var type in Array.FindAll(typeof(UserFunction).Assembly.GetTypes(), t => t.IsEnum))
            {
                // Comparing the count of names with the count of distinct values catches two
                // members that share a value. The type name is the failure message.
                Assert.True(Enum.GetNames(type).Length == Enum.GetValues(type).Cast<object>().Distinct().Count(), type.Name);
            }
        }
    }
}

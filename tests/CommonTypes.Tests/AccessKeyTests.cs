/*
 * Checks that AccessKey.ToString gives encrypted text that Set reads back field by field. It also
 * checks that Set returns false for text it cannot accept.
 */
using Xunit;

namespace CommonTypes.Tests
{
    public class AccessKeyTests
    {
        [Fact]
        public void SetReadsBackWhatToStringEncoded()
        {
            // A null Identity, an empty Country and a space inside Tag1 check that these values
            // come back unchanged rather than being merged or dropped.
            var key = new AccessKey { Id = 4, UserId = 12, Type = 2, Identity = null, Country = "", Tag1 = "a b", Tag2 = "x", ExpireDate = 638000000000000000 };
            var read = new AccessKey();

            Assert.True(read.Set(key.ToString()));
            Assert.Equal(4, read.Id);
            Assert.Equal(12, read.UserId);
            Assert.Equal(2, read.Type);
            Assert.Null(read.Identity);
            Assert.Equal("", read.Country);
            Assert.Equal("a b", read.Tag1);
            Assert.Equal("x", read.Tag2);
            Assert.Equal(638000000000000000, read.ExpireDate);
        }

        [Fact]
        public void EncodingsDifferAndGarbageIsRefused()
        {
            var key = new AccessKey { Id = 1 };
            var read = new AccessKey();

            // The two results differ because each encryption draws a new random nonce.
            Assert.NotEqual(key.ToString(), key.ToString());
            Assert.False(read.Set("garbage"));
            // These inputs decrypt correctly, so the false results show that Set also checks the
            // decrypted content.
            Assert.False(read.Set(CommonLibs.Security.SafeEncrypt("1\t2\t3")));
            Assert.False(read.Set(CommonLibs.Security.SafeEncrypt("x\t\t\t\0\t\0\t\0\t\0\t\t1")));
        }
    }
}

/*
 * Checks how the record types copy, mask, validate and compare their fields. These are GeoIP,
 * Location, LocationAndLongLat, ContactInfo and LongLat. Most checks loop over every public
 * property by reflection, so a property added later is covered without changing the tests.
 */
using Xunit;

namespace CommonTypes.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// Builds a new fully filled Location on each call, so no test can change another's source.
        /// </summary>
        private static Location MakeLocation()
        {
            return new Location { StreetNumber = "1", StreetName = "Main", City = "Hanoi", Region = "R", SubLocalLevel1 = "s1", SubLocalLevel2 = "s2", SubLocalLevel3 = "s3", Country = "VN", VisitingCountry = "US", ZipCode = "100000", Address1 = "a1", Address2 = "a2" };
        }

        [Fact]
        public void GeoIPCopyFromCopiesEveryField()
        {
            var source = new GeoIP { Ip = "10.0.0.1", CountryCode = "VN", CountryName = "Vietnam", RegionCode = "HN", City = "Hanoi", ZipCode = "100000", Latitude = "21.0", Longitude = "105.8", MetroCode = "m", AreaCode = "24", TimeZone = "Asia/Ho_Chi_Minh" };
            var copy = new GeoIP();
            copy.CopyFrom(source);

            // Comparing every public property makes this test fail if GeoIP gains a property that
            // CopyFrom does not copy.
            foreach (var property in typeof(GeoIP).GetProperties())
            {
                Assert.Equal(property.GetValue(source), property.GetValue(copy));
            }
        }

        [Fact]
        public void LocationCopyFromFollowsTheMask()
        {
            var all = new Location();
            all.CopyFrom(MakeLocation());
            var none = new Location();
            // An empty Location used as the mask copies nothing, so a null mask property means the
            // field is skipped.
            none.CopyFrom(MakeLocation(), new Location());
            var mask = new Location();
            mask.SetAll();
            var masked = new Location();
            masked.CopyFrom(MakeLocation(), mask);

            foreach (var property in typeof(Location).GetProperties())
            {
                Assert.Equal(property.GetValue(MakeLocation()), property.GetValue(all));
                Assert.Null(property.GetValue(none));
                // Each property is copied where the mask's value is non-null and stays null
                // elsewhere. The next two asserts show that SetAll leaves StreetName null but sets
                // Country.
                Assert.Equal(property.GetValue(mask) == null ? null : property.GetValue(MakeLocation()), property.GetValue(masked));
            }
            Assert.Null(masked.StreetName);
            Assert.Equal("VN", masked.Country);
        }

        [Fact]
        public void LocationAndLongLatCopyClearsThePointWhenTheSourceHasNone()
        {
            var target = new LocationAndLongLat();
            target.LongLat = new LongLat(105.8m, 21.0m);
            // A source with no point clears the target's earlier point instead of keeping it.
            target.CopyFrom(new LocationAndLongLat { LongLat = null });

            Assert.True(target.LongLat.IsNull());
            target.CopyFrom(new LocationAndLongLat { LongLat = new LongLat(1m, 2m) });
            // The LongLat constructor takes longitude first, then latitude.
            Assert.Equal(2m, target.LongLat.Latitude);
            Assert.Equal(1m, target.LongLat.Longitude);
        }

        [Fact]
        public void ValidateTrimsTextAndTurnsBlanksIntoNull()
        {
            var location = new Location { City = "  Hanoi ", Country = " ", Address1 = "", StreetName = " x " };
            var contact = new ContactInfo { Email = " a@b.c ", Phone = "  ", IdCard = " 12 " };

            Assert.True(location.Validate());
            Assert.Equal("Hanoi", location.City);
            Assert.Null(location.Country);
            Assert.Null(location.Address1);
            // Validate trims the other fields and turns blank ones into null, but StreetName keeps
            // its spaces, so not every text field is trimmed.
            Assert.Equal(" x ", location.StreetName);
            Assert.True(contact.Validate());
            Assert.Equal("a@b.c", contact.Email);
            Assert.Null(contact.Phone);
            Assert.Equal("12", contact.IdCard);
        }

        [Fact]
        public void LongLatTellsNullZeroAndEqualPoints()
        {
            var set = new LongLat(105.8m, 21.0m);
            var half = new LongLat(105.8m, null);
            var zero = new LongLat(0m, 0m);

            Assert.False(set.IsNull());
            Assert.False(set.IsNullOrZero());
            Assert.True(half.IsNull());
            // One null coordinate makes the point null. IsNullOrZero also counts (0, 0), which
            // IsNull does not.
            Assert.True(half.IsNullOrZero());
            Assert.False(zero.IsNull());
            Assert.True(zero.IsNullOrZero());
            Assert.True(set.IsEqual(new LongLat(105.8m, 21.0m)));
            Assert.False(set.IsEqual(half));
            Assert.False(set.IsEqual(null));
            // Latitude comes first, then longitude, each padded to 4 integer and 10 decimal digits
            // and joined by '-'.
            Assert.Equal("0021.0000000000-0105.8000000000", set.ToString());
        }
    }
}

/*
 * Checks the signature types from Securitys: text that Get makes on one signature must pass Check
 * on a signature built the same way, and must fail when the type, either number, the importance's
 * age limit or the text itself differs. Two tests change static Settings fields that every
 * signature reads, so they save the old values and restore them in finally for the other tests.
 */
using Xunit;
using static CommonTypes.Securitys;

namespace CommonTypes.Tests
{
    public class SignatureTests
    {
        [Fact]
        public void CheckAcceptsWhatGetMade()
        {
            Assert.True(new UserSignature(7, 3).Check(new UserSignature(7, 3).Get()));
            // 5000000000L is beyond int range, so CommonSignature's first argument must accept
            // larger ids than that.
            Assert.True(new CommonSignature(5000000000L, 3).Check(new CommonSignature(5000000000L, 3).Get()));
        }

        [Fact]
        public void CheckRefusesAnotherTypeIdOrUserAndGarbledText()
        {
            var text = new UserSignature(7, 3).Get();

            // The same text fails for another signature type with equal numbers, and for
            // UserSignature with either number changed.
            Assert.False(new CommonSignature(7, 3).Check(text));
            Assert.False(new UserSignature(8, 3).Check(text));
            Assert.False(new UserSignature(7, 4).Check(text));
            Assert.False(new UserSignature(7, 3).Check("garbled"));
            // Swaps the last two characters for "BB" if they were "AA", else for "AA", so the text
            // always changes.
            Assert.False(new UserSignature(7, 3).Check(text.Substring(0, text.Length - 2) + (text.EndsWith("AA") ? "BB" : "AA")));
        }

        [Fact]
        public void CheckRefusesASignaturePastTheDurationOfItsImportance()
        {
            var high = Settings.ExpiredInMSecSIGNATURE_HIGH;
            var average = Settings.ExpiredInMSecSIGNATURE_AVERAGE;
            var low = Settings.ExpiredInMSecSIGNATURE_LOW;
            bool Accepted(SignatureImportance importance) => new ChatSignature(7, 3, importance).Check(new ChatSignature(7, 3, importance).Get());
            try
            {
                // A negative duration makes a freshly made signature already expired. Average
                // still passing shows that each importance reads only its own setting.
                Settings.ExpiredInMSecSIGNATURE_HIGH = -1000;
                Assert.False(Accepted(SignatureImportance.High));
                Assert.True(Accepted(SignatureImportance.Average));
                Settings.ExpiredInMSecSIGNATURE_AVERAGE = -1000;
                Assert.False(Accepted(SignatureImportance.Average));
                Assert.True(Accepted(SignatureImportance.Low));
                Settings.ExpiredInMSecSIGNATURE_LOW = -1000;
                Assert.False(Accepted(SignatureImportance.Low));
            }
            finally
            {
                Settings.ExpiredInMSecSIGNATURE_HIGH = high;
                Settings.ExpiredInMSecSIGNATURE_AVERAGE = average;
                Settings.ExpiredInMSecSIGNATURE_LOW = low;
            }
        }

        [Fact]
        public void SignatureWithoutUserIsAcceptedByVerifierWithoutUser()
        {
            var signature = new ThumbnailSignature(9);

            // Built from one number, the signature has importance None and still passes its own
            // check.
            Assert.Equal(SignatureImportance.None, signature.Type);
            Assert.True(new ThumbnailSignature(9).Check(signature.Get()));
        }

        [Fact]
        public void DisableSignatureLetsAllThrough()
        {
            try
            {
                // While this is set, Get returns "ok" and Check accepts any text.
                Settings.DisableSignature = true;

                Assert.Equal("ok", new SecretKeySignature(1, 2).Get());
                Assert.True(new SecretKeySignature(1, 2).Check("anything"));
            }
            finally
            {
                Settings.DisableSignature = false;
            }
        }
    }
}

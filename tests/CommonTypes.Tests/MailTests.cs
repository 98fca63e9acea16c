/*
 * Checks that SmtpInfo's text form round-trips through GetString and CopyFrom, and that malformed
 * text leaves an existing SmtpInfo untouched. It also checks how SendByEmail fills a template and
 * builds its cache key.
 */
using Xunit;

namespace CommonTypes.Tests
{
    public class MailTests
    {
        [Fact]
        public void SmtpTextRoundTrips()
        {
            var text = Settings.SmtpServerList[0].GetString();
            var info = new SmtpInfo();

            Assert.True(info.CopyFrom(text));
            Assert.Equal(text, info.GetString());
            Assert.Equal("smtp.mailgun.org", info.Server);
            Assert.Equal(587, info.Port);
            Assert.True(info.UseSSL);

            // The '=' signs inside the password check that a value may contain the key-value
            // separator and still be read whole.
            Assert.True(info.CopyFrom(new SmtpInfo("d", "a", "p=q==", "mail.test", 25, false).GetString()));
            Assert.Equal("p=q==", info.AuthPassword);
        }

        [Fact]
        public void BadSmtpTextChangesNothing()
        {
            var info = new SmtpInfo("d", "a", "p", "mail.test", 25, false);
            var before = info.GetString();

            // A missing AuthPassword, a non-numeric Port and a key with no '=' each make CopyFrom
            // return false. The final assert shows no field was partly overwritten.
            Assert.False(info.CopyFrom("AuthDomain=x,AuthAccount=y,Server=z"));
            Assert.False(info.CopyFrom("AuthDomain=x,AuthAccount=y,AuthPassword=q,Server=z,Port=abc,UseSSL=True"));
            Assert.False(info.CopyFrom("AuthDomain=x,AuthAccount=y,AuthPassword=q,Server=z,Port,UseSSL=True"));
            Assert.Equal(before, info.GetString());
        }

        [Fact]
        public void TemplateTextReplacesContent()
        {
            var template = new Templates.SendByEmail(IdentityType.Email, "Hello");

            Assert.Equal("<p>Hello</p>", template.BuildTemplateText(Language.English, "<p>{CONTENT}</p>"));
            // A null template text gives "N/A" instead of throwing.
            Assert.Equal("N/A", template.BuildTemplateText(Language.English, null));
            Assert.Equal("mailContent.html", template.GetTemplateFile());
            // The key joins the type's full name (with '+' for the nested class), the number 4 and
            // the template file name with '-'.
            Assert.Equal("CommonTypes.Templates+SendByEmail-4-mailContent.html", template.MakeCacheKey(Language.French));
        }
    }
}

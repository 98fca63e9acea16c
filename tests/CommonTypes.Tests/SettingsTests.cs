/*
 * Checks that Settings' static values and function tables initialise. It also checks that every
 * key in the public static tables of EnvironmentSetting names a public static member of Settings.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

// Some tests change Settings values, so no test runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CommonTypes.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsInitialiseWithTheirTables()
        {
            Assert.Equal("en-US", Settings.SysCulture.Name);
            Assert.Equal("support@platform.example", Settings.EmailSupport);
            Assert.Equal("postmaster@platform.example", Settings.SmtpServerList[0].AuthAccount);
            Assert.Equal(new[] { "*.jpg", "*.jpeg", "*.png", "*.webp" }, Settings.SysUploadFileExtImages);
            // Same means the two names hold one array instance, so a change through either is seen
            // through both.
            Assert.Same(Settings.BackupFileUploadExt, Settings.SysUploadBackupExt);
            Assert.NotEmpty(Settings.SysUploadETLExt);
            Assert.Contains(UserGroupFunction.UserManager, Settings.SystemFunctions.Keys);
            Assert.Contains(UserGroupFunction.Organization, Settings.OrgAdminSystemFunctions.Keys);
            Assert.Contains(UserGroupFunction.UserManager, Settings.ExcludeOrgUserFunctions.Keys);
            Assert.Contains(UserGroupFunction.ETLTool, Settings.AppTypeOrgUserFunctions[AppType.WebUser].Keys);
            // WebUser and WebTaitanUser are the app types that Lizaidentifiers names, and each
            // keys its own function table.
            Assert.Contains(UserGroupFunction.DataInsights, Settings.AppTypeOrgUserFunctions[AppType.WebTaitanUser].Keys);
        }

        [Fact]
        public void EveryEnvironmentKeyNamesASettingsMember()
        {
            // Properties, fields and methods all count, so a key matching any public static member
            // name passes.
            var members = new HashSet<string>(typeof(Settings).GetMembers(BindingFlags.Public | BindingFlags.Static).Select(m => m.Name));
            var keys = new List<string>();
            foreach (var table in typeof(EnvironmentSetting).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var value = table.GetValue(null);
                // Each table is either flat or a table of tables. Only the outer keys of a nested
                // table are checked. A field of any other type makes the cast throw and fails the
                // test.
                if (value is Dictionary<string, string> flat)
                {
                    keys.AddRange(flat.Keys);
                }
                else
                {
                    keys.AddRange(((Dictionary<string, Dictionary<string, string>>)value).Keys);
                }
            }

            Assert.NotEmpty(keys);
            // Distinct reports each unknown key once in the failure message.
            Assert.Empty(keys.Where(k => !members.Contains(k)).Distinct());
        }
    }
}

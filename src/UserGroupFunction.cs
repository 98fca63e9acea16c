/*
 * Bit flags in a long naming the permission areas a user group can hold, each member one bit from
 * 1 << 0 to 1 << 16 with no bit used twice. Areas combine with bitwise OR, as UserManager |
 * ProjectId gives 1 + 4 = 5, and are tested with bitwise AND. Source order differs from bit order,
 * so OrganizationManage is bit 4 though it is listed near the end.
 */
using System;
using System.ComponentModel;

namespace CommonTypes;

[Flags]
public enum UserGroupFunction : long
{
    [Description("User Manager")]
    UserManager = 1 << 0,
    [Description("Template Users Function")]
    TemplateUserFunction = 1 << 1,

    [Description("Project ID")]
    ProjectId = 1 << 2,
    [Description("Virtual Machines")]
    VM = 1 << 3,

    [Description("UserStudy")]
    UserStudy = 1 << 5,
    [Description("Admin Workspaces")]
    AdminWorkspace = 1 << 8,
    [Description("Workspaces")]
    Workspace = 1 << 6,
    [Description("ETL Tools")]
    ETLTool = 1 << 7,
    [Description("System Configs")]
    SysConfig = 1 << 10,
    [Description("AI Assistants")]
    AIAssistant = 1 << 11,
    [Description("Data Insights")]
    DataInsights = 1 << 9,
    [Description("Extracts")]
    Extract = 1 << 12,
    [Description("Notification Manager")]
    NotificationManage = 1 << 13,
    [Description("Connection Config")]
    ConnectionConfig = 1 << 14,
    [Description("Organization Manage")]
    OrganizationManage = 1 << 4,
    [Description("Organization Config")]
    Organization = 1 << 15,
    [Description("Packages")]
    Packages = 1 << 16
}

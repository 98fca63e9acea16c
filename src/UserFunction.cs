/*
 * Numbered permission codes for single user actions, most tagged with display text through
 * System.ComponentModel's DescriptionAttribute. Codes are grouped by hundreds per area, and within
 * an area the last digit usually marks the action, as 201 Load, 202 Create, 203 Modify, 204 Delete
 * for project IDs. Every value is set explicitly, so the source order of the groups changes no
 * value.
 */
using System.ComponentModel;

namespace CommonTypes;

/// <summary>
/// Enum type cannot use Decimal, Double and Single.
/// </summary>
public enum UserFunction
{
    /// <summary>
    /// User management takes 1 to 6; 5 and 6 extend the load, create, modify, delete run with a
    /// role change and a permission grant.
    /// </summary>
    [Description("Load User")]
    LoadUser = 1,
    [Description("Create User")]
    CreateUser = 2,
    [Description("Modify User")]
    ModifyUser = 3,
    [Description("Delete User")]
    DeleteUser = 4,

    [Description("Change the User Role")]
    ChangeUserType = 5,
    [Description("Grant Permissions")]
    GrantPemissions = 6,

    /// <summary>
    /// Template user functions use 51 to 54 in the same Load, Create, Modify, Delete order.
    /// </summary>
    [Description("Load Template User Function")]
    LoadTemplateUserFunction = 51,
    [Description("Create Template User Function")]
    CreateTemplateUserFunction = 52,
    [Description("Modify Template User Function")]
    ModifyTemplateUserFunction = 53,
    [Description("Delete Template User Function")]
    DeleteTemplateUserFunction = 54,

    /// <summary>
    /// The VM group is 101 to 104; only LoadVM carries a Description, so reading
    /// DescriptionAttribute on CreateVM, ModifyVM or DeleteVM finds none.
    /// </summary>
    [Description("Manage Group User")]
    LoadVM = 101,
    CreateVM = 102,
    ModifyVM = 103,
    DeleteVM = 104,

    /// <summary>
    /// Open data adds a fifth code, 155, for granting permissions after the four basic actions.
    /// </summary>
    [Description("Load Open Data")]
    LoadOpenData = 151,
    [Description("Create Open Data")]
    CreateOpenData = 152,
    [Description("Modify Open Data")]
    ModifyOpenData = 153,
    [Description("Delete Open Data")]
    DeleteOpenData = 154,
    [Description("Grant Open Data")]
    GrantPemissionsOpenData = 155,

    [Description("Load Project ID")]
    LoadProjectId = 201,
    [Description("Create Project ID")]
    CreateProjectId = 202,
    [Description("Modify Project ID")]
    ModifyProjectId = 203,
    [Description("Delete Project ID")]
    DeleteProjectId = 204,

    [Description("Load UserStudy")]
    LoadUserStudy = 301,
    [Description("Create UserStudy")]
    CreateUserStudy = 302,
    [Description("Modify UserStudy")]
    ModifyUserStudy = 303,
    [Description("Delete UserStudy")]
    DeleteUserStudy = 304,


    /// <summary>
    /// Workspaces use 401 to 404, while admin workspaces use 601, 603 and 604 with no 602 create
    /// code.
    /// </summary>
    [Description("Load Workspaces")]
    LoadWorkspace = 401,
    [Description("Create Workspaces")]
    CreateWorkspace = 402,
    [Description("Modify Workspaces")]
    ModifyWorkspace = 403,
    [Description("Delete Workspaces")]
    DeleteWorkspace = 404,

    [Description("Load Admin Workspaces")]
    LoadAdminWorkspace = 601,
    [Description("Modify Admin Workspaces")]
    ModifyAdminWorkspace = 603,
    [Description("Delete Admin Workspaces")]
    DeleteAdminWorkspace = 604,

    /// <summary>
    /// The ETL tool and extract groups, 501 to 505 and 901 to 905, both put a search code in the
    /// fifth slot.
    /// </summary>
    [Description("Load ETL Tool")]
    LoadETLTool = 501,
    [Description("Create ETL Tool")]
    CreateETLTool = 502,
    [Description("Modify ETL Tool")]
    ModifyETLTool = 503,
    [Description("Delete ETL Tool")]
    DeleteETLTool = 504,
    [Description("Search ETL Tool")]
    SearchETLTool = 505,

    [Description("Load ETL Tool")]
    LoadExtract = 901,
    [Description("Create ETL Tool")]
    CreateExtract = 902,
    [Description("Modify ETL Tool")]
    ModifyExtract = 903,
    [Description("Delete ETL Tool")]
    DeleteExtract = 904,
    [Description("Search ETL Tool")]
    SearchDataExtract = 905,

    /// <summary>
    /// System config has only load (1001) and modify (1003); 1002 and 1004 belong to the
    /// notification codes below.
    /// </summary>
    [Description("Load System Config")]
    LoadSysConfig = 1001,
    [Description("Modify System Config")]
    ModifySysConfig = 1003,

    [Description("Load AI Assistant")]
    LoadAIAssistant = 701,
    [Description("Create AI Assistant")]
    CreateAIAssistant = 702,
    [Description("Modify AI Assistant")]
    ModifyAIAssistant = 703,
    [Description("Delete AI Assistant")]
    DeleteAIAssistant = 704,

    /// <summary>
    /// Viewing codes 801 and 802 follow no load, create, modify, delete pattern.
    /// </summary>
    [Description("Analysis tabular data")]
    ViewTable = 801,
    [Description("Analysis Kashmir Chart")]
    ViewChart = 802,

    /// <summary>
    /// Notification codes do not follow the last-digit pattern: load is 1005, create 1002, schedule
    /// 1006 and delete 1004, sharing the 1000 range with system config.
    /// </summary>
    [Description("Load Notification")]
    LoadNotification = 1005,
    [Description("Create Notification")]
    CreateNotification = 1002,
    [Description("Schedule Notification")]
    ScheduleNotification = 1006,
    [Description("Delete Notification")]
    DeleteNotification = 1004,

    /// <summary>
    /// Connection config runs 2001 to 2005, with import at 2004 moving delete to 2005.
    /// </summary>
    [Description("Load Connection Config")]
    LoadConnectionConfig = 2001,
    [Description("Create Connection Config")]
    CreateConnectionConfig = 2002,
    [Description("Modify Connection Config")]
    ModifyConnectionConfig = 2003,
    [Description("Import Data Connection Config")]
    ImportDataConnectionConfig = 2004,
    [Description("Delete Connection Config")]
    DeleteConnectionConfig = 2005,

    /// <summary>
    /// Organization and package groups order their codes Load, Modify, Delete, Create, so create is
    /// 1104 and 1204 instead of the usual second slot.
    /// </summary>
    [Description("Load Organizations")]
    LoadOrganization = 1101,
    [Description("Modify Organization")]
    ModifyOrganization = 1102,
    [Description("Delete Organization")]
    DeleteOrganization = 1103,
    [Description("Create Organization")]
    CreateOrganization = 1104,

    [Description("Load Packages")]
    LoadPackage = 1201,
    [Description("Modify Packages")]
    ModifyPackage = 1202,
    [Description("Delete Packages")]
    DeletePackage = 1203,
    [Description("Create Packages")]
    CreatePackage = 1204,
}

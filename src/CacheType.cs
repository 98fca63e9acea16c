/*
 * Cache category keys as Int32, grouped by number block: 1 to 4 for host, language and user
 * basics, the 100s for user, 200s organization, 300s lookups, 501 voucher, 601 change log, 701
 * file thumbnail, the 1000s extract, 1100s ETL, 1200s and 1300s search and workspace, then 1400
 * and the 1500s for notification, chat and file node keys. Every member has its own number, so a
 * new key needs an unused one or two categories would compare equal.
 */
using System;

namespace CommonTypes
{
    public enum CacheType:Int32
    {
        HostConfig=1,
        LanguageResource = 2,

        #region User
        UserConfig = 3,
        UserLoginFunction = 4,
        /// <summary>
        /// User keys jump from 4 to 100; within this block the next free user key is 111.
        /// </summary>
        ApiProjectUser = 100,
        UserBio = 101,
        UserSpecialty= 102,
        ApiProjectLogin= 103, 
        AccountLogin= 104, 
        ManageSubaccount = 105,
        ManageShareAccount = 106,
        AccessToken = 107,
        UserFunctions = 108,
        TemplateFunctions = 109,
        TemplateUserFunctionUses = 110,
        #endregion
        #region Organization
        ApiProjectOrganization = 200,
        CampaignOrganization = 201,
        OrganizationFunctions = 202,
        OrganizationTemplateFunctions = 203,
        OrganizationTemplateFunctionUses = 204,
        OrganizationEventSource = 205,
        OrganizationTemplateStaffFunction = 206,
        OrganizationStaffGroupFunction = 207,
        OrganizationInstanceStatus = 208,
        #endregion
        #region Basic
        GetCountries = 300,
        GetRegions = 301,
        GetCities = 302,
        Insurance = 303,
        DynamicQueue = 304,
        #endregion
        #region Voucher
        HotVoucherList = 501,
        #endregion

        #region ChangeLog
        ChangeLog = 601,
        #endregion
        #region File
        FileThumbnail = 701,
        #endregion

        #region Extract
        ExtractNode = 1000,
        Extract = 1001,
        CreateExtractDataNode = 1002,
        CreateExtractResultNode = 1003,
        ExtractState = 1004,
        ExtractDeleted   =1005,
        ExtractResult = 1006,
        ExtractDone = 1007,
        ExtractPatientProfile = 1008,
        ExtractTree = 1009,
        ExtractEventSync = 1010,
        ExtractFolderSync = 1011,
        CreateExtractResult = 1012,
        #endregion


        #region ETL
        /// <summary>
        /// ETLFile is listed first but numbered 1108, after PatientIndex (1107), so the next free
        /// ETL key is 1109.
        /// </summary>
        ETLFile = 1108,
        ETLNode = 1100,
        CreateETLNode = 1101,
        UpdateUploadProgress=1102,
        ETLNodeChange = 1103,
        ETLFileProgress = 1104,
        ETLUnzipFile = 1105,
        ETLGroupStatusTracking = 1106,
        PatientIndex = 1107,
        #endregion

        #region Workspace
        /// <summary>
        /// Workspace keys 1301 and 1302 share the 1300 block with Authen (1300), which sits in the
        /// Search region.
        /// </summary>
        CreateStudyDataNode = 1301,
        WorkspaceEventSource = 1302,
        #endregion
        #region Search
        SearchTaskRealtimeData = 1200,
        Authen = 1300,
        #endregion
        NotiAttachmentExtract = 1400,
        #region LizAI
        /// <summary>
        /// ChatTokenResponse is 1500 and the file node keys take 1501 to 1503, so these two regions
        /// share one block.
        /// </summary>
        ChatTokenResponse = 1500,
        #endregion LizAI
        #region
        FileNodeRefFileId = 1501,
        FileNodePatient = 1502,
        InitFileNodePatient = 1503,
        #endregion File Node
    }
}

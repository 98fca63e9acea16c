/*
 * Byte event codes, with None = 0 as the default; members are listed out of numeric order and
 * spread across 0 to 255, so a new value must be checked against the whole list.
 */
namespace CommonTypes
{
    public enum NotiType : byte
    {
        None = 0,
        /// <summary>
        /// ETL codes on this line are 2, 7, 8 and 9; 1 goes to ETLRealTimeDataUpdate on the next
        /// line.
        /// </summary>
        ETLReLoadStatus = 2, ETLNodeReLoadStatus = 7, UploadETLExt = 8,ETLNodeGroupReLoadStatus = 9,
        ETLRealTimeDataUpdate = 1, WorkspaceReLoadStatus =3,
        WorkspaceSyncUp = 10, WorkspaceSyncDown = 11, UserReloadFunction = 4, UserReloadType = 5,
        /// <summary>
        /// Later blocks: the 20s for study and connection, 30s clone progress, 40s extract and
        /// search, 50s org, 60s completions, 100 to 105 client requests, 249 to 255 broad
        /// categories.
        /// </summary>
        UserForceLogout = 6, SignupOrg = 12
        , StudyTaskReLoad = 20
        , AIAssistantSendMessage = 30
        , DicomUploadFileProgress = 31
        , DiconFileCloneProgress = 32, CloudFileCloneProgress = 33
        , FHIRFileCloneProgress = 34, DatabaseFileCloneProgress = 35
        , ConnectionReLoadStatus = 22
        
        , ExtractProgress = 40
        , ExtractReLoadStatus = 41
        , ExtractDataReLoadStatus = 42
        , ExtractProgressFile = 43
        , ExtractCompleted = 44
        , UploadDataCompleted = 60
        , FHIRFileCloneCompleted = 61
        , DatabaseCloneCompleted = 62
        , NewNotification = 252
        , Default = 253
        , Welcome = 254
        , OrgAdmin = 249
        , Others =255
        , SysAdmin = 250
        , ClientUpdateRequest = 100 //client manage to update app message
        ,ClientUpdateReloadRequest = 105 //client manage to update app message
        ,ClientEncryptRequest = 101
        ,OrgDeployTaskReLoadStatus = 50,OrgReloadFunction = 51
        ,SearchReLoadStatus = 47,SearchReLoadData=48
    }
}

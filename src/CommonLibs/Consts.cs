/*
 * Holds the web root folder name and the wildcard patterns for ETL, FHIR, backup and
 * search-template files. Each pattern array is one shared instance for all callers.
 */
namespace CommonLibs
{
    public static class Consts
    {
        public const string RootFolderPath = "wwwroot";

        public static readonly string[] DefaultEtlExt = new string[] { "*.csv", "*.xls", "*.xlsx", "*.json" };
        public static readonly string[] DefaultFHIRFile = new string[] { "*.json", "*.ndjson", "*.xml" };
        public static readonly string[] DefaultBackupExt = new string[] { "*.bak", "*.sql", "*.zip", "*.gz" };
        public static readonly string[] DefaultSearchTemplateExt = new string[] { "*.json" };
    }
}

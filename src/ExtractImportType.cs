/*
 * Extract import kind as short; only FromFileUpload = 1 exists.
 */
namespace CommonTypes
{
    public enum ExtractImportType : short
    {
        FromFileUpload = 1
    }
}

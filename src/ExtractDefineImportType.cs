/*
 * Extract define import kinds as short bits 1, 2 and 4.
 */
namespace CommonTypes
{
    public enum ExtractDefineImportType : short
    {
        ImportFile = 1, ImportData = 2, ImportFromOptionType = 4
    }
}

/*
 * Extract data node sources as byte codes numbered 1 to 5.
 */
namespace CommonTypes;
public enum ExtractDataNodeSource :byte
{
    Upload = 1,FHIR = 2,Database = 3,Dicom = 4, Cloud = 5
}

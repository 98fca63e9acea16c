/*
 * ETL service kinds as int values, each a power of two from 1 to 16.
 */
namespace CommonTypes;
public enum ETLServiceType
{
    Database=1,FHIR=2,CloudStorage=4,Dicom=8,FTP = 16
}

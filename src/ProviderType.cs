/*
 * Provider kinds as Int16 codes numbered 1 to 4, DicomProtocol first.
 */
using System;

namespace CommonTypes;
public enum ProviderType : Int16
{
    DicomProtocol = 1, DicomWeb = 2,AwsHealthImaging = 3, AzureDicomService = 4
}

/*
 * GCS credential source as Int16: CredentialsJson 1, CredentialsFilePath 2.
 */
using System;

namespace CommonTypes;
public enum GcsConnectBy : Int16
{
    CredentialsJson = 1,
    CredentialsFilePath = 2,
}

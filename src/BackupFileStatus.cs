/*
 * Backup file states as Int16; only Uploaded (1) and Error (64) exist.
 */
using System;

namespace CommonTypes;
public enum BackupFileStatus : Int16
{
    Uploaded = 1, Error = 64

}

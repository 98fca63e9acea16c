/*
 * Import sources for attachments as Int16 codes 1 to 3.
 */
using System;

namespace CommonTypes;
public enum ImportAttachmentType : Int16
{
    File = 1, Folder = 2,ETL = 3
}

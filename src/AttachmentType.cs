/*
 * Attachment sources as Int16 codes numbered consecutively from 1 to 4.
 */
using System;

namespace CommonTypes;
public enum AttachmentType : Int16
{
    ETL = 1,InputPatient = 2,AnswerRef=3,ChatMessage = 4
}

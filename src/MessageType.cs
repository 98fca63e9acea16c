/*
 * Message author kind as Int16: User 1, AIAssistant 2.
 */
using System;

namespace CommonTypes;
public enum MessageType : Int16
{
    User = 1,AIAssistant =2
}

/*
 * Conversation states as Int16 bits: Active 1, Delete 2, Temp 4.
 */
using System;

namespace CommonTypes;
public enum ConversationStatus : Int16
{
    Active=1,Delete=2,Temp = 4
}

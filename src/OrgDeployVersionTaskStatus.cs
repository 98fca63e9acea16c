/*
 * Deploy task states as Int16, each a distinct power of two from 1 to 64.
 */
using System;

namespace CommonTypes;
public enum OrgDeployVersionTaskStatus : Int16
{
    Pending = 1, Error = 2,Processing = 4,Pulling = 32,Updating = 64, Deleted = 8,
    Finished =16
}

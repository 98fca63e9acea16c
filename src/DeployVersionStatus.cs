/*
 * Deploy version state as Int16: Active 1, Deleted 8.
 */
using System;

namespace CommonTypes;
public enum DeployVersionStatus : Int16
{
    Active = 1,Deleted = 8
}

/*
 * Deploy version kinds as Int16, each a distinct power of two 1 to 16.
 */
using System;

namespace CommonTypes
{
    public enum DeployVersionType : Int16
    {
        NetVersion=1,
        WebVersion = 2,
        MlVersion = 4,
        AIVersion = 8,
        Common = 16

    }
}

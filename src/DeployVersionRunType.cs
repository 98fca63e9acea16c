/*
 * Deployment run modes as Int16 bits 1, 4 and 8, skipping 2.
 */
using System;

namespace CommonTypes
{
    public enum DeployVersionRunType : Int16
    {
        Swarm = 1,
        Compose = 4,
        CommandLine = 8
    }
}

/*
 * Study task states as Int16 powers of two from 1 to 128, skipping 8.
 */
using System;

namespace CommonTypes;
public enum StudyTaskStatus : Int16
{
    New = 1, Processing = 2,
    Stopped = 4,
    Errored = 16, Finished = 32,
    Stopping = 64,
    Delete = 128
}

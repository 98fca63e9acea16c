/*
 * Processor architecture as a byte: X86 is 1, Arm is 2.
 */
using System;

namespace CommonTypes;
public enum ArchitectureType : Byte
{
    X86 = 1, Arm = 2
}

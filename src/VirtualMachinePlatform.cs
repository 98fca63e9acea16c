/*
 * Byte platform code for virtual machines; Linux, value 1, is the only member.
 */
namespace CommonTypes;

public enum VirtualMachinePlatform : byte
{
    Linux = 1
}

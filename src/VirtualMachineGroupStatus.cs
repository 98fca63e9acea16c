/*
 * Byte state of a virtual machine group: Active 1, Inactive 2, Delete 4.
 */
namespace CommonTypes;

public enum VirtualMachineGroupStatus : byte
{
    Active = 1,
    Inactive = 2,
    Delete = 4
}

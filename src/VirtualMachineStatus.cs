/*
 * Byte virtual machine state: Active 1, Inactive 2, Delete 4.
 */
namespace CommonTypes;

public enum VirtualMachineStatus : byte
{
    Active = 1,
    Inactive = 2,
    Delete = 4
}

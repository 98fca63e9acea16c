/*
 * Byte state for VirtualMachineVPC records: Active is 1, Delete is 4.
 */
namespace CommonTypes;

public enum VirtualMachineVPCStatus : byte
{
    Active = 1,
    Delete = 4
}

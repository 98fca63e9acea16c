/*
 * Byte state for VirtualMachineAMI records: Active is 1, Delete is 4.
 */
namespace CommonTypes;

public enum VirtualMachineAMIStatus : byte
{
    Active = 1,
    Delete = 4
}

/*
 * Byte state for VirtualMachineAMIVersion records: Active is 1, Delete is 4.
 */
namespace CommonTypes;

public enum VirtualMachineAMIVersionStatus : byte
{
    Active = 1,
    Delete = 4
}

/*
 * Byte codes for the group kind: AWS is 1, AWSAppStream is 2.
 */
namespace CommonTypes;

public enum VirtualMachineGroupType : byte
{
    AWS = 1,
    AWSAppStream = 2
}

/*
 * Byte-coded operation kind: Add is 1, Remove is 2.
 */
namespace CommonTypes;
public enum AzureOperationType : byte
{
    Add = 1, Remove = 2
}

/*
 * Function state as a byte: Active 1, Delete 2.
 */
namespace CommonTypes;
public enum FunctionStatus : byte
{
    Active = 1, Delete = 2
}

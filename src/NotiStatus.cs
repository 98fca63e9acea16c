/*
 * State as a byte: Active 1, Delete 2.
 */
namespace CommonTypes;
public enum NotiStatus : byte
{
    Active = 1, Delete = 2
}

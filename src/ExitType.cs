/*
 * Exit kinds as bytes: Request 1, Force 2, Cancel 3.
 */
namespace CommonTypes;
public enum ExitType : byte
{
    Request = 1, Force = 2, Cancel = 3
}

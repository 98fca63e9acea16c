/*
 * Project kinds as a byte: User 1, System 2.
 */
namespace CommonTypes;
public enum ProjectType : byte
{
    User = 1, System = 2
}

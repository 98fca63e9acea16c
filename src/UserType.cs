/*
 * Role flags in a byte, combinable with bitwise OR; None is zero.
 */
using System;
using System.ComponentModel;

namespace CommonTypes;

[Flags]
public enum UserType : byte
{
    [Description("None")]
    None = 0,
    [Description("System Admin")]
    SysAdmin = 1,
    [Description("Guest")]
    Guest = 2,
    [Description("User")]
    User = 4,
    [Description("Editor")]
    Editor = 8,
    [Description("Developer")]
    Developer = 16,
    [Description("User Admin")]
    UserAdmin = 32,

    [Description("All Permissions")]
    All = None | SysAdmin | Guest | User | Editor | Developer | UserAdmin
}

using System;
using System.ComponentModel;

namespace CommonTypes;

/// <summary>
/// Flags enum: a user holds any mix of these bits in one short.
/// </summary>
[Flags]
public enum UserAttributes : short
{
    /// <summary>
    /// Zero is the empty set, meaning no attribute is on.
    /// </summary>
    [Description("None")]
    None = 0,

    /// <summary>
    /// Show tutorial on startup app
    /// </summary>
    [Description("Show tutorial on startup app")]
    ShowTutorial = 1 << 0,

    /// <summary>
    /// Use for force Organization user login with MFA
    /// </summary>
    [Description("MFA Required")]
    Require2FA = 1 << 2,

    /// <summary>
    /// Debug
    /// </summary>
    Support = 1 << 3,

    /// <summary>
    /// 15 is bits 0 to 3 together. Bit 1 has no named member, so All is not just the named flags
    /// OR-ed together.
    /// </summary>
    All = 15
}

namespace CommonTypes;

/// <summary>
/// These are const fields, so their values are copied into every calling assembly at compile time;
/// after changing one, rebuild the callers too.
/// </summary>
public static class TrinoDb
{
    /// <summary>
    /// The trino application endpoint
    /// </summary>
    public const string TrinoDbServer = "https://localhost:8443";

    /// <summary>
    /// The server hostname to login via SSH
    /// </summary>
    public const string TrinoSSHServer = "localhost";
}

namespace CommonTypes;

/// <summary>
/// Stored as a byte; each value picks the AWS image family.
/// </summary>
public enum VirtualMachineAMIType : byte
{
    /// <summary>
    /// AWS EC2 instances
    /// </summary>
    AWSEC2Image = 1,

    /// <summary>
    /// AWS AppStream instances
    /// </summary>
    AWSAppStreamImage = 2
}

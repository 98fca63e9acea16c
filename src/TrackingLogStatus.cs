/*
 * Short status for tracking log records: Active is 1 and Delete is 16.
 */
namespace CommonTypes;

public enum TrackingLogStatus : short
{
    Active = 1,
    Delete = 16
}

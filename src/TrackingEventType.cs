/*
 * Tracking event kinds as short values; CheckActive, value 1, is the only member.
 */
namespace CommonTypes;

public enum TrackingEventType : short
{
    CheckActive = 1
}

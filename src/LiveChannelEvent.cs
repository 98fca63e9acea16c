/*
 * Live channel events as bytes: Default 0, Notification 1.
 */
namespace CommonTypes;
public enum LiveChannelEvent : byte
{
    Default = 0, Notification = 1
}

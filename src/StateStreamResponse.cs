/*
 * Stream response states as short; End is 99, apart from 2 to 7.
 */
namespace CommonTypes;
public enum StateStreamResponse : short
{
    Chat = 2, Interrupt = 3, Visualize = 4, Error = 5, Reference = 6,
    SearchProgress = 7,End = 99
}

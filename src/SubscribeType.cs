/*
 * Subscription periods as int: Monthly 1, Yearly 2.
 */
namespace CommonTypes
{
    public enum SubscribeType
    {
        Monthly =1 , Yearly = 2
    }
}

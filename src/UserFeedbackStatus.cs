/*
 * Short status for user feedback records: Active is 1, Delete is 2.
 */
namespace CommonTypes;

public enum UserFeedbackStatus : short
{
    Active = 1,
    Delete = 2

}

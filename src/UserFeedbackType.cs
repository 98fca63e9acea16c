/*
 * Short codes separating System (1) from Organization (2) user feedback.
 */
namespace CommonTypes;

public enum UserFeedbackType : short
{
    System = 1,
    Organization = 2
}

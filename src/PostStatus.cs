/*
 * Post states as int bits 1 to 256, with New as 0; 256 needs more than a byte.
 */
namespace CommonTypes
{
    public enum PostStatus
    {
        New = 0, Active = 1, Accepted = 2, Closed = 4, Submitted = 8, Reviewed = 16, Rejected = 32, Assigned = 64
        ,Draft = 128, Deleted = 256
    }

}

/*
 * Sign-up origins as int, each a distinct power of two from 1 to 1024; None is 0.
 */
namespace CommonTypes
{
    public enum SignUpType
    {
        None=0,FB_Web = 1, FB_Mobile = 2, GPlus_Web = 4, GPlus_Mobile = 8, Twitter_Web = 16,
        Twitter_Mobile = 32, Apple_Web = 64, Apple_Mobile = 128, Zalo_Web = 256, Zalo_Mobile = 512
        ,AdminCreate = 1024

    }
}

/*
 * External sign-in providers as byte codes numbered 1 to 4.
 */
namespace CommonTypes;
public enum ExternalSignIn : byte
{
    Facebook = 1, Google = 2, Apple = 3, Zalo = 4
}

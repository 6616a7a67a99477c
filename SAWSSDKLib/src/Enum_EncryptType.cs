/*
 * Encryption choices; zero, the default, means no encryption.
 */
namespace SAWSSDKLib
{
    public enum Enum_EncryptType
    {
        Enum_Unencrypted = 0,
        Enum_BlowFish = 1,
        Enum_SSL = 2,
    }
}

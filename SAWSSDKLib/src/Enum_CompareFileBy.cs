/*
 * Files compare by time at 0 or by checksum at 1.
 */
namespace SAWSSDKLib
{
    public enum Enum_CompareFileBy
    {
        Enum_CompareFileByTime = 0,
        Enum_CompareFileByChecksum = 1,
    }
}

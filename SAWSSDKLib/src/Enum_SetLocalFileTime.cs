/*
 * Which time to stamp on local files; zero uses the current time.
 */
namespace SAWSSDKLib
{
    public enum Enum_SetLocalFileTime
    {
        Enum_SetLocalFileTimeCurrent = 0,
        Enum_SetLocalFileTimeModification = 1,
        Enum_SetLocalFileTimeCheckIn = 2,
    }
}

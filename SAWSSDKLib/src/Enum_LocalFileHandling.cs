/*
 * Local file choices; the zero default leaves the file in place.
 */
namespace SAWSSDKLib
{
    public enum Enum_LocalFileHandling
    {
        Enum_LeaveLocalFile = 0,
        Enum_ReplaceLocalFile = 1,
        Enum_DeleteLocalFile = 2,
    }
}

/*
 * File type choices; the zero default is autodetect.
 */
namespace SAWSSDKLib
{
    public enum Enum_FileType
    {
        Enum_Autodetect = 0,
        Enum_Binary = 1,
        Enum_Text = 2,
    }
}

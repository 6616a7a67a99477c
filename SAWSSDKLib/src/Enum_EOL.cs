/*
 * Line-ending choices; the zero default is the native ending.
 */
namespace SAWSSDKLib
{
    public enum Enum_EOL
    {
        Enum_EOLNative = 0,
        Enum_EOLWindowsCRLF = 1,
        Enum_EOLUnixCR = 2,
        Enum_EOLMacLF = 3,
    }
}

/*
 * Proxy kinds; the zero default means no proxy.
 */
namespace SAWSSDKLib
{
    public enum Enum_ProxyType
    {
        Enum_NOPROXY = 0,
        Enum_SOCKS4 = 1,
        Enum_SOCKS5 = 2,
        Enum_HTTP = 3,
    }
}

/*
 * Connection kinds, with local connection as the zero default.
 */
namespace SAWSSDKLib
{
    public enum Enum_ConnectionType
    {
        Enum_LocalConnection = 0,
        Enum_BroadBandConnection = 1,
        Enum_NarrowBandConnection = 2,
    }
}

/*
 * Sort keys for history listings, from name at 0 to action at 4.
 */
namespace SAWSSDKLib
{
    public enum Enum_HistorySortBy
    {
        Enum_HistorySortByName = 0,
        Enum_HistorySortByUser = 1,
        Enum_HistorySortByDate = 2,
        Enum_HistorySortByVersion = 3,
        Enum_HistorySortByAction = 4,
    }
}

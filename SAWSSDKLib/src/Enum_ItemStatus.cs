/*
 * Status values for files and projects; NormalProject equals NormalFile at 0 and CloakedProject
 * equals SharedFile at 2, so these pairs compare equal.
 */
namespace SAWSSDKLib
{
    public enum Enum_ItemStatus
    {
        Enum_NormalFile = 0,
        Enum_PinnedFile = 1,
        Enum_SharedFile = 2,
        Enum_SingleCheckoutFile = 3,
        Enum_SingleCheckoutSharedFile = 4,
        Enum_MultiCheckoutFile = 5,
        Enum_MultiCheckoutSharedFile = 6,
        Enum_ExclusiveCheckout = 7,
        Enum_ExclusiveCheckoutSharedFile = 8,
        Enum_NormalProject = 0,
        Enum_CloakedProject = 2,
    }
}

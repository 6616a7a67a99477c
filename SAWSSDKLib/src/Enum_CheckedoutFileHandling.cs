/*
 * Choices for handling a checked-out file; four names share 1 and four share 2, so a stored value
 * cannot show which of those names was meant.
 */
namespace SAWSSDKLib
{
    public enum Enum_CheckedoutFileHandling
    {
        Enum_AskCheckedoutFileHandlingCanceled = 0,
        Enum_AskCheckinOrCheckoutSharedFile = 1,
        Enum_AskCheckinOrUndoAnotherPC = 1,
        Enum_AskUndoCheckoutSharedFile = 1,
        Enum_AskCheckoutAndUndoCheckoutOthers = 1,
        Enum_CheckinOrCheckoutSharedFile = 2,
        Enum_CheckinOrUndoAnotherPC = 2,
        Enum_UndoCheckoutSharedFile = 2,
        Enum_CheckoutAndUndoCheckoutOthers = 2,
        Enum_DoNothing = 3,
    }
}

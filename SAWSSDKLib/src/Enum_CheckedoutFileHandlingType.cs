/*
 * Four handling cases for checked-out files, numbered 0 to 3 without gaps.
 */
namespace SAWSSDKLib
{
    public enum Enum_CheckedoutFileHandlingType
    {
        Enum_enumCheckinSharedFile = 0,
        Enum_enumCheckinOrUndoAnotherPC = 1,
        Enum_enumUndoAndCheckoutSharedFile = 2,
        Enum_enumCheckoutAndUndoCheckoutOthers = 3,
    }
}

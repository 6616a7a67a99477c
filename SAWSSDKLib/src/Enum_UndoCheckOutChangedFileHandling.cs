/*
 * Choices for undoing the checkout of a changed file; 0 cancels.
 */
namespace SAWSSDKLib
{
    public enum Enum_UndoCheckOutChangedFileHandling
    {
        Enum_CancelUndoCheckOutChangeFile = 0,
        Enum_AskUndoCheckOutChangeFile = 1,
        Enum_UndoCheckOutChangeFile = 2,
        Enum_NotUndoCheckOutChangeFile = 3,
    }
}

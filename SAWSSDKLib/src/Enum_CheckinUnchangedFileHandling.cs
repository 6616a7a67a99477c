/*
 * Choices for checking in an unchanged file; 0 is the cancelled ask.
 */
namespace SAWSSDKLib
{
    public enum Enum_CheckinUnchangedFileHandling
    {
        Enum_AskUnchangedHandlingCanceled = 0,
        Enum_AskCheckinUnchangedFile = 1,
        Enum_CheckinUnchangedFile = 2,
        Enum_UndoCheckinUnchangedFile = 3,
    }
}

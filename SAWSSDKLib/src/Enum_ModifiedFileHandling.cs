/*
 * Choices for modified files; 0 is the cancelled ask and 4 merges.
 */
namespace SAWSSDKLib
{
    public enum Enum_ModifiedFileHandling
    {
        Enum_AskModifiedHandlingCanceled = 0,
        Enum_AskModifiedFile = 1,
        Enum_ReplaceModifiedFile = 2,
        Enum_SkipModifiedFile = 3,
        Enum_MergeModifiedFile = 4,
    }
}

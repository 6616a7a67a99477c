/*
 * Each right is one bit, so rights combine with OR, as Read | Add = 1 | 4 = 5; without a Flags
 * attribute, ToString prints that mix as 5.
 */
namespace SAWSSDKLib
{
    public enum Enum_UserRight
    {
        Enum_ReadRight = 1,
        Enum_CheckoutCheckinRight = 2,
        Enum_AddRight = 4,
        Enum_DeleteRight = 8,
        Enum_ShareRight = 65536,
        Enum_BranchRight = 131072,
        Enum_MoveRight = 262144,
        Enum_RenameRight = 524288,
        Enum_PurgeRight = 1048576,
        Enum_PinRight = 2097152,
        Enum_LabelRight = 4194304,
        Enum_PropertyChangeRight = 16777216,
    }
}

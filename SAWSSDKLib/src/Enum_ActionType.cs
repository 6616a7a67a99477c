using System;

namespace SAWSSDKLib
{
    /// <summary>
    /// One bit each, so a history query's action mask is these values ORed together.
    /// </summary>
    [Flags]
    public enum Enum_ActionType
    {
        AT_ADD_FILE = 0x1,
        AT_DELETE_FILE = 0x2,
        AT_CHECKIN = 0x4,
        AT_ADD_PROJ = 0x8,
        AT_DELETE_PROJ = 0x10,
        AT_RENAME_PROJ = 0x20,
        AT_RECOVER_PROJ = 0x40,
        AT_MOVE_PROJ = 0x80,
        AT_RENAME_FILE = 0x100,
        AT_RECOVER_FILE = 0x200,
    }
}

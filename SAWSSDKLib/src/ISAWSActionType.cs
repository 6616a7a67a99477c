/*
 * Declares a dual COM interface with Add and Clear, each taking one action-type value;
 * InternalCall leaves their bodies to the runtime, which forwards each call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAWSSDKLib
{
    [ComImport, Guid("E510C3DA-3BB7-425C-9D16-950C8359A2F1"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ISAWSActionType
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] Enum_ActionType ActionType);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear([In] Enum_ActionType ActionType);
    }
}

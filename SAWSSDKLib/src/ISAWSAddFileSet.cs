/*
 * Declares a dual COM interface whose one method, Add, passes a SAWSAddFile interface to the COM
 * object and returns a Boolean result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAWSSDKLib
{
    [ComImport, Guid("C6140A95-EAD7-480E-8A6B-C27AB8D5C2B1"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ISAWSAddFileSet
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        Boolean Add([MarshalAs(UnmanagedType.Interface), In] SAWSAddFile AddFile);
    }
}

/*
 * COM interop interface whose Add passes an SAWSUndoCheckoutFile COM object to the set as an
 * interface pointer and returns a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAWSSDKLib
{
	[Guid("060064F4-F80C-4CEB-B5F7-E29EF604DE98")]
	[TypeLibType(4288)]
	[ComImport]
	public interface ISAWSUndoCheckoutFileSet
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Add([In] [MarshalAs(UnmanagedType.Interface)] SAWSUndoCheckoutFile UndoCheckoutFile);
	}
}

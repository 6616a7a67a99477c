/*
 * COM interop interface for a list of share results read by index. Call GetCount, then call Get
 * once per index; each result string comes back as a BSTR out parameter alongside a bool return.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAWSSDKLib
{
	[Guid("836E923A-1B11-46B0-870F-4F85647A5302")]
	[TypeLibType(4288)]
	[ComImport]
	public interface ISAWSShareResultSet
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCount();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Get([In] int index, [MarshalAs(UnmanagedType.BStr)] out string ShareResult);
	}
}

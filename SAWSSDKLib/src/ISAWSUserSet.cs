/*
 * COM interop interface for a list of user names read by index. GetCount gives the size, and Get
 * returns one name per index as a BSTR out parameter plus a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAWSSDKLib
{
	[Guid("D53593E2-CF71-428B-AA03-DFEE85968A56")]
	[TypeLibType(4288)]
	[ComImport]
	public interface ISAWSUserSet
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCount();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Get([In] int index, [MarshalAs(UnmanagedType.BStr)] out string UserName);
	}
}

/*
 * COM interop interface for a set that receives share file names one at a time. Add sends each
 * name as a BSTR and returns a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAWSSDKLib
{
	[Guid("E9381A81-ED37-472E-AE10-D8043EB64DE7")]
	[TypeLibType(4288)]
	[ComImport]
	public interface ISAWSShareFileSet
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Add([In] [MarshalAs(UnmanagedType.BStr)] string ShareFile);
	}
}

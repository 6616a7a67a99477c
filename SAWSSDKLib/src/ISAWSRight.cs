/*
 * COM interop interface with a single query: HasRightOf asks the COM object whether the given
 * Enum_UserRight applies and returns its answer as a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAWSSDKLib
{
	[Guid("69493718-5A3A-4412-883F-80367666F165")]
	[TypeLibType(4288)]
	[ComImport]
	public interface ISAWSRight
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool HasRightOf([In] Enum_UserRight UserRight);
	}
}

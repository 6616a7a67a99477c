/*
 * COM coclass wrapper for an action-type object. ClassInterfaceType.None means no class interface
 * is generated, so callers reach Add and Clear through ISAWSActionType, and the runtime forwards
 * both extern methods to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAWSSDKLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[Guid("32FACA73-4836-4C95-AC09-0369704EF09C")]
	[ComImport]
	public class SAWSActionTypeClass : ISAWSActionType, SAWSActionType
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add([In] Enum_ActionType ActionType);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Clear([In] Enum_ActionType ActionType);
	}
}

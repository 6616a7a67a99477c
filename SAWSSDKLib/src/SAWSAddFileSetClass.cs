using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAWSSDKLib
{
	/// <summary>
	/// COM coclass wrapper for an add-file set. Its extern Add takes an SAWSAddFile COM object as
	/// an interface pointer, forwards it to the native set and returns a bool.
	/// </summary>
	[Guid("C8B7B3EC-5E58-46D7-9C01-1DFCD75F372C")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class SAWSAddFileSetClass : ISAWSAddFileSet, SAWSAddFileSet
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Add([In] [MarshalAs(UnmanagedType.Interface)] SAWSAddFile AddFile);
	}
}

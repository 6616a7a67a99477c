/*
 * COM interop view of an indexed collection of share links. Item reads one entry by integer index
 * as a VARIANT, and GetEnumerator supports foreach over the same entries.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace SAWSSDKLib
{
	[Guid("CDE88F2F-58CC-4560-B972-9AB3A1E7CD07")]
	[TypeLibType(4288)]
	[ComImport]
	[DefaultMember("Item")]
	public interface ISAWSShareLinkSet : IEnumerable
	{
		/// <summary>
		/// DispId 0 plus DefaultMember("Item") makes this the default member that late-bound
		/// indexer access resolves to.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object Item([In] int index);

		/// <summary>
		/// DispId -4 is the COM new-enumerator slot, and the custom marshaler turns the native
		/// IEnumVARIANT into a .NET IEnumerator.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}

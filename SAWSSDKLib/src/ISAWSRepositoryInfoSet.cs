/*
 * COM interop view of a read-only collection. Item fetches one element by integer index as a
 * VARIANT, and GetEnumerator exposes the COM enumerator so that foreach works. Every call goes
 * straight to the COM object; no managed body runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace SAWSSDKLib
{
	[Guid("990F0C48-2095-4DD8-8DA9-3FB14BDF7A71")]
	[TypeLibType(4288)]
	[ComImport]
	[DefaultMember("Item")]
	public interface ISAWSRepositoryInfoSet : IEnumerable
	{
		/// <summary>
		/// DispId 0 with DefaultMember("Item") makes this the default member, so indexer-style
		/// access from late-bound callers lands here.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object Item([In] int index);

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
		/// returned IEnumVARIANT as a .NET IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}

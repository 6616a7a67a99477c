/*
 * COM interop view of a collection of web projects. Item fills a caller-supplied VARIANT rather
 * than returning one, and GetEnumerator supports foreach through the COM enumerator.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace SAWSSDKLib
{
	[Guid("7591B710-8983-479D-8EFC-077D921604FC")]
	[TypeLibType(4288)]
	[ComImport]
	[DefaultMember("Item")]
	public interface ISAWSWebProjectSet : IEnumerable
	{
		/// <summary>
		/// Unlike the other sets, Item returns void. The element arrives through the ref object
		/// parameter, so the caller must pass a variable to receive it.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Item([In] int index, [MarshalAs(UnmanagedType.Struct)] ref object pWebProject);

		/// <summary>
		/// DispId -4 marks the COM new-enumerator slot, and the marshaler adapts the native
		/// IEnumVARIANT to IEnumerator.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new IEnumerator GetEnumerator();
	}
}

/*
 * Lets managed code work with an unmanaged COM collection of rxMenuSeparatorNoTitle items: reading
 * its parent, emptiness and count, enumerating it, looking up items, and adding or removing
 * entries. The shared collection members come first, then four hidden placeholder slots, then the
 * typed add, indexer and lookup. Since calls are dispatched by slot position, the placeholders
 * keep the typed members at their expected slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander;

/// <summary>
/// TypeLibType 0x1050 sets the dual, hidden and dispatchable flags, so the interface itself is
/// hidden from type-library browsing.
/// </summary>
[ComImport]
[TypeLibType(0x1050)]
[Guid("1E8BC532-6E56-4A76-A37C-864DBCAA2AB8")]
public interface IrxMenuSeparatorNoTitle_col : IrxCollectionObject
{
	/// <summary>
	/// The parent arrives as an IDispatch pointer wrapped as object, so using it from managed code
	/// means casting or late binding.
	/// </summary>
	[DispId(10000)]
	object parent
	{
		[DispId(10000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// Only getters are declared for these properties, so they are read-only from managed code.
	/// </summary>
	[DispId(10002)]
	bool isEmpty
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10002)]
		get;
	}

	[DispId(10003)]
	bool isLive
	{
		[DispId(10003)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
	}

	/// <summary>
	/// The argument is marshaled as a VARIANT whose type comes from the managed value, for example
	/// an int becomes VT_I4 and a string becomes VT_BSTR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(3)]
	void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(4)]
	void removeAll();

	[DispId(5)]
	int count
	{
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
	}

	/// <summary>
	/// DispId -4 marks the enumerator member. The custom marshaler wraps the returned IEnumVARIANT
	/// as an IEnumerator, which lets foreach run over the collection by its GetEnumerator pattern.
	/// </summary>
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	System.Collections.IEnumerator GetEnumerator();

	/// <summary>
	/// These hidden slots sit before add, the indexer and getItemIfExists, so deleting or
	/// reordering them would send those calls to the wrong vtable entries.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	[DispId(396)]
	void _base_placeholder1();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	[DispId(397)]
	void _base_placeholder2();

	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(398)]
	void _base_placeholder3();

	[DispId(399)]
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void _base_placeholder4();

	/// <summary>
	/// Both the item passed in and the result cross as COM interface pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	rxMenuSeparatorNoTitle add([In][MarshalAs(UnmanagedType.Interface)] rxMenuSeparatorNoTitle newItem);

	/// <summary>
	/// DispId 0 makes the indexer the default member for late-bound callers. IndexerName gives it
	/// the CLR name item.
	/// </summary>
	[IndexerName("item")]
	[DispId(0)]
	rxMenuSeparatorNoTitle this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Takes the same VARIANT argument as the indexer but is reached through its own DispId 2.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	rxMenuSeparatorNoTitle getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
}

/*
 * Lets managed code drive an unmanaged COM collection of rxMenuSeparator items, with the same
 * layout as the NoTitle collection but typed to rxMenuSeparator. Shared members cover the parent,
 * emptiness, liveness, count, removal and enumeration. These are followed by four hidden
 * placeholders and then the typed add, default indexer and getItemIfExists. Because slot position
 * decides which native method runs, members must keep this order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander;

/// <summary>
/// ComImport binds the interface to this Guid. Flags 0x1050 make it dual, dispatchable and hidden.
/// </summary>
[ComImport]
[Guid("3354EDC1-565A-4EA6-9E9B-F1133B7B82C4")]
[TypeLibType(0x1050)]
public interface IrxMenuSeparator_col : IrxCollectionObject
{
	/// <summary>
	/// Returns the owner as an IDispatch-backed object that needs a cast or late binding to use.
	/// </summary>
	[DispId(10000)]
	object parent
	{
		[DispId(10000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(10002)]
	bool isEmpty
	{
		[DispId(10002)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
	}

	[DispId(10003)]
	bool isLive
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10003)]
		get;
	}

	/// <summary>
	/// vItemOrIndex becomes a VARIANT typed by the managed value passed, so an int and a string
	/// reach the callee as different VARIANT types.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(3)]
	void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

	/// <summary>
	/// Takes no argument and clears every entry in one call.
	/// </summary>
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
	/// DISPID_NEWENUM (-4) with the EnumeratorToEnumVariantMarshaler turns the COM enumerator into
	/// a managed IEnumerator, which foreach uses.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(-4)]
	[TypeLibFunc(64)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	System.Collections.IEnumerator GetEnumerator();

	/// <summary>
	/// Hidden placeholders with DispIds 396 to 399. They hold vtable positions ahead of the typed
	/// members, so removing them would shift add, the indexer and getItemIfExists.
	/// </summary>
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(396)]
	void _base_placeholder1();

	[DispId(397)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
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
	/// Both the item and the result are marshaled as interface pointers.
	/// </summary>
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	rxMenuSeparator add([In][MarshalAs(UnmanagedType.Interface)] rxMenuSeparator newItem);

	/// <summary>
	/// The indexer is the default member (DispId 0) and appears to the CLR as item; its key travels
	/// as a VARIANT.
	/// </summary>
	[IndexerName("item")]
	[DispId(0)]
	rxMenuSeparator this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Uses the same VARIANT key as the indexer through a separate DispId 2.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(2)]
	[return: MarshalAs(UnmanagedType.Interface)]
	rxMenuSeparator getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
}

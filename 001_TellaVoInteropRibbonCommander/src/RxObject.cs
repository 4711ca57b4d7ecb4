/*
 * Declares the COM interop interfaces for a base ribbon object and two collection shapes, one
 * read-only and one full. The runtime implements every member, so calls go straight to the COM
 * object through the slot order and DispIds given here. The full collection repeats the base
 * object's members before its own. Both collection layouts end in hidden reserved slots, and a
 * collection can be walked with foreach through its COM enumerator.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace TellaVo.Interop.RibbonCommander {
	//	------------------------------------------------------------
	//	interface rxObject
	//	------------------------------------------------------------
	[ComImport, TypeLibType((short)4160), Guid("BC02705A-DB53-42DF-BE40-A4C475F52736")]
	public interface IrxObject
	{
		/// <summary>
		/// Marshaled as IDispatch, so the parent comes back as a late-bound object rather than a
		/// typed interface.
		/// </summary>
		[DispId(10000)]
		object parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10000)] get; }
		[DispId(10002)]
		bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10002)] get; }
		[DispId(10003)]
		bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10003)] get; }
	}

	//	------------------------------------------------------------
	//	interface rxCollectionObject_readonly
	//	------------------------------------------------------------
	[ComImport, TypeLibType((short)4176), Guid("0D0F818C-F2BC-4072-A7FB-9E3E75C12144")]
	public interface IrxCollectionObject_readonly : IEnumerable
	{
		/// <summary>
		/// The read-only collection does not derive from IrxObject, so its layout begins here and
		/// has no parent or isLive.
		/// </summary>
		[DispId(10002)]
		bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10002)] get; }
		/// <summary>
		/// The argument is marshaled as a VARIANT so it can carry either an item or an index. Its
		/// DispId is 2 here but 3 in IrxCollectionObject, so late-bound callers reach a different
		/// id depending on the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
		[DispId(3)]
		int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(3)] get; }
		/// <summary>
		/// DispId -4 is the standard enumerator id. The custom marshaler wraps the returned COM
		/// enumerator as an IEnumerator, which is what lets foreach work.
		/// </summary>
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// These hidden slots keep positions 396 to 399 occupied. Removing or reordering them would
		/// shift any member declared after them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(396)]
		void _base_placeholder1();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(397)]
		void _base_placeholder2();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(398)]
		void _base_placeholder3();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(399)]
		void _base_placeholder4();
	}


	//	------------------------------------------------------------
	//	interface rxCollectionObject
	//	------------------------------------------------------------
	[ComImport, TypeLibType((short)4176), Guid("AA8A186C-2404-4635-A11C-24A52FB94B45")]
	public interface IrxCollectionObject : IrxObject, IEnumerable
	{
		/// <summary>
		/// These members are redeclared here with the same DispIds as IrxObject because the slots
		/// of this interface come only from its own declarations.
		/// </summary>
		[DispId(10000)]
		object parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10000)] get; }
		[DispId(10002)]
		bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10002)] get; }
		[DispId(10003)]
		bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10003)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
		/// <summary>
		/// removeAll exists only on the full collection, and it takes DispId 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void removeAll();
		/// <summary>
		/// count is DispId 5 here but 3 on the read-only collection.
		/// </summary>
		[DispId(5)]
		int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(5)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(396)]
		void _base_placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(397)]
		void _base_placeholder2();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(398)]
		void _base_placeholder3();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(399)]
		void _base_placeholder4();
	}
}

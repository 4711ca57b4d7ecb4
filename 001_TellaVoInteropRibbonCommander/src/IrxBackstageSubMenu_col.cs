/*
 * Declares the COM collection interface, matched to the server by its Guid, through which managed
 * code reaches a set of rxBackstageSubMenu objects; every member carries InternalCall, so the
 * runtime forwards each call to the COM object. Items go in through add, are found or removed by a
 * VARIANT key, and are walked with foreach through the marshaled enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace TellaVo.Interop.RibbonCommander
{

	/// <summary>
	/// 0x1050 sets the dispatchable, dual and hidden flags, so callers may bind through the vtable
	/// or late through IDispatch using the DispIds.
	/// </summary>
	[ComImport, Guid("8EB286D9-E706-4F97-9B2A-3695CAFED58D"), TypeLibType(0x1050)]
	public interface IrxBackstageSubMenu_col : IrxCollectionObject
	{
		[DispId(+10000)]
		object parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(+10000)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(+10002)]
		bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall), DispId(+10002)] get; }
		[DispId(+10003)]
		bool isLive { [MethodImpl(MethodImplOptions.InternalCall), DispId(+10003)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+0003)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+0004)]
		void removeAll();
		[DispId(+0005)]
		int count { [MethodImpl(MethodImplOptions.InternalCall), DispId(+0005)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();
		/// <summary>
		/// Hidden slots still hold vtable positions: a ComImport interface must list its members in
		/// the server's order, so removing or moving one shifts every later call onto the wrong
		/// entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0396)]
		void _base_placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0397)]
		void _base_placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0398)]
		void _base_placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0399)]
		void _base_placeholder4();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(+0001)][return: MarshalAs(UnmanagedType.Interface)]
		rxBackstageSubMenu add([In, MarshalAs(UnmanagedType.Interface)] rxBackstageSubMenu newItem);
		[IndexerName("item"), DispId(+0000)]
		rxBackstageSubMenu this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [MethodImpl(MethodImplOptions.InternalCall), DispId(+0000)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(+0002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		rxBackstageSubMenu getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);

	}

}

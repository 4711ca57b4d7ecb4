/*
 * Declares the COM collection of rxBox objects, found by its Guid; InternalCall on every member
 * means the runtime sends each call to the COM object. parent is returned as an IDispatch-typed
 * object, the size is read through count, and remove accepts a VARIANT holding an item or an
 * index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace TellaVo.Interop.RibbonCommander
{

	[ComImport, Guid("701654E5-2E55-40C8-A2A5-1307EF325FB0"), TypeLibType(0x1050)]
	public interface IrxBox_col : IrxCollectionObject
	{
		[DispId(+10000)]
		object parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(+10000)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(+10002)]
		bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall), DispId(+10002)] get; }
		[DispId(+10003)]
		bool isLive { [MethodImpl(MethodImplOptions.InternalCall), DispId(+10003)] get; }
		[DispId(+0003), MethodImpl(MethodImplOptions.InternalCall)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+0004)]
		void removeAll();
		[DispId(+0005)]
		int count { [MethodImpl(MethodImplOptions.InternalCall), DispId(+0005)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();
		/// <summary>
		/// These hidden slots sit before add, the indexer and getItemIfExists; ComImport interfaces
		/// bind by declaration order, so deleting or moving them would send those calls to the
		/// wrong vtable entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0396)]
		void _base_placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+0397), TypeLibFunc(0x40)]
		void _base_placeholder2();
		[DispId(+0398), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder3();
		[DispId(+0399), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
		void _base_placeholder4();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(+0001)][return: MarshalAs(UnmanagedType.Interface)]
		rxBox add([In, MarshalAs(UnmanagedType.Interface)] rxBox newItem);
		[IndexerName("item"), DispId(+0000)]
		rxBox this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [MethodImpl(MethodImplOptions.InternalCall), DispId(+0000)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// getItemIfExists takes the same VARIANT key as the indexer but has its own DispId, 2.
		/// </summary>
		[DispId(+0002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		rxBox getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);

	}

}

/*
 * Declares the COM collection of rxBackstageTab objects, tied to the server by its Guid; the
 * runtime forwards every call to the COM object. Members arrive through add, are fetched through
 * the item indexer or getItemIfExists, leave through remove or removeAll, and are enumerated as an
 * IEnumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace TellaVo.Interop.RibbonCommander
{

	[ComImport, Guid("28DACA21-7A7A-427D-B7A3-BD1A73A9EE26"), TypeLibType(0x1050)]
	public interface IrxBackstageTab_col : IrxCollectionObject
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
		/// <summary>
		/// DispId -4 is the standard enumerator id; the custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach run over the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+0396), TypeLibFunc(0x40)]
		void _base_placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0397)]
		void _base_placeholder2();
		[DispId(+0398), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder3();
		[DispId(+0399), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder4();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(+0001)][return: MarshalAs(UnmanagedType.Interface)]
		rxBackstageTab add([In, MarshalAs(UnmanagedType.Interface)] rxBackstageTab newItem);
		/// <summary>
		/// DispId 0 makes the indexer the default member for late-bound callers, and IndexerName
		/// publishes it as item; the key is a VARIANT, so an index or an id may be passed.
		/// </summary>
		[DispId(+0000), IndexerName("item")]
		rxBackstageTab this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [MethodImpl(MethodImplOptions.InternalCall), DispId(+0000)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(+0002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		rxBackstageTab getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);

	}

}

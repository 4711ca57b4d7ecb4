/*
 * Declares a dual COM collection interface over rxMenuRegular items, with the same member layout
 * and DispIds as the layout-container collection. Calls go straight to the native collection and
 * no state is held on the managed side. Members marked new restate the IrxCollectionObject slots
 * in order, since the base interface's vtable is not inherited through ComImport. The new-enum
 * member at DispId -4 is converted into an IEnumerator so that foreach works.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	///   Interface IrxMenuRegular_col
	/// </summary>
	[ComImport()]
	[Guid("925462AE-23E2-4D98-829C-DEA96F52CFEA")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface IrxMenuRegular_col : IrxCollectionObject
	{
		/// <summary>
		///   DispId: 10000
		/// </summary>
		[DispId(10000)]
		object parent {
			// The parent is marshalled as IDispatch and arrives as a late-bound object that the
			// caller has to cast to a concrete interface.
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (10000)]
			[return:MarshalAs (UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		///   DispId: 10002
		/// </summary>
		[DispId(10002)]
		bool isEmpty { 
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (10002)]
			get;
		}

		/// <summary>
		///   DispId: 10003
		/// </summary>
		[DispId(10003)]
		bool isLive { 
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (10003)]
			get;
		}

		/// <summary>
		///   DispId: 3
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(3)]
		void remove ([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

		/// <summary>
		///   DispId: 4
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(4)]
		void removeAll ();

		/// <summary>
		///   DispId: 5
		/// </summary>
		[DispId(5)]
		int count { 
			// count is fetched from the native object on every read rather than cached, so it
			// reflects adds and removes made through any reference.
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (5)]
			get;
		}

		/// <summary>
		///   DispId: -4
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new IEnumerator GetEnumerator ();

		#region Base members

		/// <summary>
		/// The hidden slots at DispIds 396 to 399 separate GetEnumerator from add; removing or
		/// reordering them would shift add, item and getItemIfExists to the wrong offsets.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(396)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _base_placeholder1 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(397)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _base_placeholder2 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(398)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _base_placeholder3 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(399)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _base_placeholder4 ();

		#endregion

		/// <summary>
		///   DispId: 1
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return:MarshalAs(UnmanagedType.Interface)]
		rxMenuRegular add ([In][MarshalAs(UnmanagedType.Interface)] rxMenuRegular newItem);

		/// <summary>
		///   Property item
		/// </summary>
		[DispId(0)]
		[IndexerName ("item")]
		rxMenuRegular this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId] {
			// DispId 0 makes item the default member for late-bound indexing, and the key is
			// passed as a VARIANT, so either a boxed number or a string can be supplied.
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (0)]
			[return:MarshalAs (UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		///   DispId: 2
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return:MarshalAs(UnmanagedType.Interface)]
		rxMenuRegular getItemIfExists ([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}
}

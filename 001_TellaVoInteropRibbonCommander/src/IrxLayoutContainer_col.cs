/*
 * Declares a dual COM collection interface that lets managed code reach a native collection of
 * rxLayoutContainer items, either by IDispatch DispId or by vtable slot. Every member forwards to
 * the COM object, and the interface keeps no state of its own. Members marked new repeat the slots
 * of IrxCollectionObject, because a ComImport interface does not take on its base's vtable layout.
 * Declaration order therefore fixes each slot and must be kept. The member at DispId -4, the
 * standard new-enum id, is marshalled into an IEnumerator so that foreach can walk the items.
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
	///   Interface IrxLayoutContainer_col
	/// </summary>
	[ComImport()]
	[Guid("EF93EB89-59E6-4FEA-B749-F7653BB09070")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface IrxLayoutContainer_col : IrxCollectionObject
	{
		/// <summary>
		///   DispId: 10000
		/// </summary>
		[DispId(10000)]
		object parent {
			// The owner comes back marshalled as IDispatch, so the caller gets a late-bound object
			// and must cast or query it for a concrete interface.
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
			// Each accessor repeats its property's DispId, so a late-bound call and a vtable call
			// reach the same native member.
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
			// The count is read from the native collection on every access, so it can change
			// between two reads if items are added or removed in between.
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
		/// These four hidden members at DispIds 396 to 399 hold vtable slots between GetEnumerator
		/// and add; dropping or reordering any of them would shift the offsets of add, item and
		/// getItemIfExists.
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
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		[DispId(398)]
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
		rxLayoutContainer add ([In][MarshalAs(UnmanagedType.Interface)] rxLayoutContainer newItem);

		/// <summary>
		///   Property item
		/// </summary>
		[DispId(0)]
		[IndexerName ("item")]
		rxLayoutContainer this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId] {
			// DispId 0 makes item the default member, so late-bound callers can index the
			// collection directly; the key travels as a VARIANT, so a boxed integer or string both
			// marshal.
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
		rxLayoutContainer getItemIfExists ([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}
}

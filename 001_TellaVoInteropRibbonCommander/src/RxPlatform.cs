using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;


namespace TellaVo.Interop.RibbonCommander
{
#if INTEROP_REPEATS // IrxControlObject_WithId and IrxControlObject are built from their own files (README)
	//	------------------------------------------------------------
	//	interface rxControlObject_WithId
	//	------------------------------------------------------------
	[ComImport, TypeLibType((short)4352), Guid("7C350A5C-7FC2-4AD1-8CEE-471480149D38")]
	public interface IrxControlObject_WithId : IrxControlObject
	{
		/// <summary>
		/// A read-only id is what the typed collection indexers accept as an alternative to a
		/// numeric index.
		/// </summary>
		[DispId(10010)]
		string id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10010)] get; }
	}

	//	------------------------------------------------------------
	//	interface rxControlObject
	//	------------------------------------------------------------
	[ComImport, TypeLibType((short)4352), Guid("4006E02F-9DA2-405E-9A73-DC72A1D1985A")]
	public interface IrxControlObject : IrxCollectionObject
	{
		/// <summary>
		/// Hidden from type browsers. bAppendToExisting defaults to false; how existing content is
		/// treated in that case is decided on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10008)]
		void clear();
		/// <summary>
		/// clone returns the base control interface, so callers must cast back to the concrete
		/// control type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();
		/// <summary>
		/// Reserved slots keep the control layout aligned with the base collection layout, so they
		/// are kept even though nothing calls them.
		/// </summary>
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(396)]
		void _base_placeholder1();
		[DispId(397)]
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void _base_placeholder2();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(398)]
		void _base_placeholder3();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(399)]
		void _base_placeholder4();
	}
#endif
}


#region TellaVo.Interop.RibbonCommander rxButton Collections

namespace TellaVo.Interop.RibbonCommander {
	/// <summary>
	/// Typed button collection. It repeats the whole base layout before its own members because the
	/// vtable is built only from this declaration order.
	/// </summary>
	[ComImport, TypeLibType((short)4176), Guid("83BCC498-1061-41BA-8B3E-5AA3AB492A17")]
	public interface IrxButton_col : IrxCollectionObject
	{
		[DispId(10000)]
		object parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10000)] get; }
		[DispId(10002)]
		bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10002)] get; }
		[DispId(10003)]
		bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10003)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void removeAll();
		[DispId(5)]
		int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(5)] get; }
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(396)]
		void _base_placeholder1();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(397)]
		void _base_placeholder2();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(398)]
		void _base_placeholder3();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(399)]
		void _base_placeholder4();
		/// <summary>
		/// add returns the item it stores, so a script can chain calls on the returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxButton add([In, MarshalAs(UnmanagedType.Interface)] rxButton newItem);
		/// <summary>
		/// DispId 0 makes this the default member, so a script can write coll(x) instead of
		/// coll.item(x). The VARIANT argument accepts either a numeric index or an id string.
		/// </summary>
		[IndexerName("item"), DispId(0)]
		rxButton this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(0)] get; }
		/// <summary>
		/// Same key types as the indexer. The name implies a missing key gives no item rather than
		/// an error, but that behaviour lives on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxButton getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}

}
#endregion

#region TellaVo.Interop.RibbonCommander rxCheckBox Collections
namespace TellaVo.Interop.RibbonCommander {

	/// <summary>
	/// Check box control, declared non-extensible (TypeLibType 4288), so late-bound scripts cannot
	/// add members to it at runtime.
	/// </summary>
	[ComImport, TypeLibType((short)4288), Guid("066AD6F1-4774-4624-A6FF-356E76D2F71F")]
	public interface IrxCheckBox : IrxControlObject_WithId
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10008)]
		void clear();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(396)]
		void _base_placeholder1();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(397)]
		void _base_placeholder2();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(398)]
		void _base_placeholder3();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(399)]
		void _base_placeholder4();
		/// <summary>
		/// DispIds 400 and 401 are not declared here. These hidden slots from 402 to 409 hold
		/// vtable positions for control-specific members that follow the base layout.
		/// </summary>
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(402)]
		void _placeholder3();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(403)]
		void _placeholder4();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(404)]
		void _placeholder5();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(405)]
		void _placeholder6();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(406)]
		void _placeholder7();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(407)]
		void _placeholder8();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(408)]
		void _placeholder9();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(409)]
		void _placeholder10();
	}

	/// <summary>
	/// Check box collection. It mirrors the button collection slot for slot, so any change to one
	/// layout has to be matched in the other.
	/// </summary>
	[ComImport, TypeLibType((short)4176), Guid("992EEDB4-207F-4B7E-9FD0-B3D5DB4D71D9")]
	public interface IrxCheckBox_col : IrxCollectionObject
	{
		[DispId(10000)]
		object parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10000)] get; }
		[DispId(10002)]
		bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10002)] get; }
		[DispId(10003)]
		bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10003)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void removeAll();
		[DispId(5)]
		int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(5)] get; }
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(396)]
		void _base_placeholder1();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(397)]
		void _base_placeholder2();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(398)]
		void _base_placeholder3();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(399)]
		void _base_placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxCheckBox add([In, MarshalAs(UnmanagedType.Interface)] rxCheckBox newItem);
		/// <summary>
		/// Default member at DispId 0, taking an index or an id, the same as the button collection.
		/// </summary>
		[IndexerName("item"), DispId(0)]
		rxCheckBox this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(0)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxCheckBox getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}

	#endregion

	#region TellaVo.Interop.RibbonCommander rxComboBox
#if INTEROP_REPEATS // IrxComboBox_col is built from TellaVo_Interop_RibbonCommander.cs (README)
	/// <summary>
	/// Like the other typed collections, this one repeats the whole base layout before add. The
	/// vtable is laid out from exactly what is declared here, so add lands straight after the base
	/// slots.
	/// </summary>
	[TypeLibType((short)4160), Guid("C7DBE7D2-9901-4905-95B0-273E90E4DCB4"), ComImport]
	public interface IrxComboBox_col : IrxCollectionObject
	{
		[DispId(10000)]
		object parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10000)] get; }
		[DispId(10002)]
		bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10002)] get; }
		[DispId(10003)]
		bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(10003)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void removeAll();
		[DispId(5)]
		int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(5)] get; }
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(396)]
		void _base_placeholder1();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(397)]
		void _base_placeholder2();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(398)]
		void _base_placeholder3();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(399)]
		void _base_placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxComboBox add([In, MarshalAs(UnmanagedType.Interface)] rxComboBox newItem);
		[IndexerName("item"), DispId(0)]
		rxComboBox this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(0)] get; }
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxComboBox getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}
#endif

	/// <summary>
	/// Combo box derives from IrxEditBox, but it still declares its own slots because inherited
	/// ComImport slots are not carried over into this interface.
	/// </summary>
	[TypeLibType((short)4288), Guid("F73AD3D8-27F5-46A2-8692-90DD3A8CB420"), ComImport]
	public interface IrxComboBox : IrxEditBox
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10008)]
		void clear();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(396)]
		void _base_placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(397)]
		void _base_placeholder2();
		[DispId(398)]
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void _base_placeholder3();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(399)]
		[TypeLibFunc(64)]
		void _base_placeholder4();
		/// <summary>
		/// The attribute order differs from the other interfaces, but only the declaration order of
		/// members affects the vtable, not the order of attributes.
		/// </summary>
		[TypeLibFunc(64), DispId(402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void _placeholder3();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(403)]
		void _placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(404)]
		void _placeholder5();
		[DispId(405), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(64)]
		void _placeholder6();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(406)]
		void _placeholder7();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(407)]
		[TypeLibFunc(64)]
		void _placeholder8();
		[TypeLibFunc(64), DispId(408), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void _placeholder9();
		[TypeLibFunc(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(409)]
		void _placeholder10();
	}
	#endregion
}

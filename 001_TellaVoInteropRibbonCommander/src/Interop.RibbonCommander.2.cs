/*
 * Declares COM interfaces for a ribbon-control object model so .NET code can call into an
 * out-of-process or native implementation; every member is InternalCall, so the runtime forwards
 * each call to the underlying COM object and no managed body exists. Two are typed collections
 * (delegates and regular drop-downs) sharing a pattern: parent, emptiness and liveness flags,
 * remove by VARIANT, count, a hidden enumerator, add, an indexer and a lookup. The other three are
 * control interfaces exposing readXml, clear and clone. Because no InterfaceType attribute is
 * given, each interface is dual, so declaration order inside each interface fixes the early-bound
 * vtable slot of every member.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	/// <summary>
	/// Typed collection of rxDelegate items. Callers use count, the "item" indexer or foreach, and
	/// mutate it through add, remove and removeAll.
	/// </summary>
	[ComImport]
	[Guid("1B0A7F9E-DE90-4DD5-A547-04BC1853C173")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IrxDelegate_col : tagIrxDelegate_col
	{
		/// <summary>
		/// Returned as a raw IDispatch, so the caller gets a late-bound object and must cast to a
		/// known interface, which triggers QueryInterface, or use dynamic before calling members on
		/// it.
		/// </summary>
		[DispId(10000)]
		object parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10000)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Bool members on COM interop interfaces marshal as VARIANT_BOOL by default, so the COM
		/// side reports -1 or 0 and the runtime maps them to true or false.
		/// </summary>
		[DispId(10002)]
		bool isEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10002)]
			get;
		}

		[DispId(10003)]
		bool isLive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10003)]
			get;
		}

		/// <summary>
		/// Marshaled as a VARIANT, so the argument may be any type the COM object accepts, such as
		/// an int or a string. The runtime converts it, and the object decides how to interpret it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void removeAll();

		[DispId(5)]
		int count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the object's IEnumVARIANT as an
		/// IEnumerator, which is what lets a C# foreach walk the collection. The hidden flag keeps
		/// it out of type-library browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Hidden members that hold vtable slots and DispIds 396 to 399. Removing or reordering
		/// them would shift every later member to a different slot and misroute early-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(396)]
		void _base_placeholder1();

		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(398)]
		void _base_placeholder3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(399)]
		void _base_placeholder4();

		/// <summary>
		/// The new item goes across as an interface pointer, and the COM object returns an
		/// interface pointer for the added item, which may be the same object or a different one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxDelegate add([In, MarshalAs(UnmanagedType.Interface)] rxDelegate newItem);

		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member, so late-bound callers can index the
		/// collection directly. IndexerName makes the indexer appear as "item" to COM rather than
		/// the C# default "Item".
		/// </summary>
		[IndexerName("item")]
		[DispId(0)]
		rxDelegate this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Shares the VARIANT key type with the indexer but has its own DispId 2. A null interface
		/// pointer from the COM side arrives as a C# null, so callers should test the result before
		/// use.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxDelegate getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);

		/// <summary>
		/// The BSTR is copied into a managed string by the marshaler. This DispId lies far outside
		/// the small numbers used by the other members, so it must stay exactly as declared for
		/// late-bound lookups to match.
		/// </summary>
		[DispId(1610940416)]
		string delegateType
		{
			[DispId(1610940416)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Ten hidden slots with DispIds 400 to 409 follow delegateType. Their position keeps the
		/// vtable layout aligned with the COM type, so new members belong after _placeholder10,
		/// never between these.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(400)]
		void _placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(401), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder3();

		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(404)]
		void _placeholder5();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(405), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder6();

		[DispId(406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder7();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(407), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder8();

		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder9();

		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder10();
	}

	/// <summary>
	/// Dialog-launcher control interface deriving from IrxCompositeControl. It carries the same
	/// readXml, clear and clone trio as the drop-down and dynamic-menu interfaces below.
	/// </summary>
	[ComImport]
	[Guid("F1B517E6-E9F7-418A-9390-729AA6E700E0")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IrxDialogLauncher : IrxCompositeControl
	{
		/// <summary>
		/// The optional parameter is a C# default compiled into each call site, so callers that
		/// omit it send false. The XML text crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10008)]
		void clear();

		/// <summary>
		/// Returns the copy typed as IrxControlObject. To reach launcher-specific members the
		/// caller casts the result, which performs a QueryInterface on the COM object.
		/// </summary>
		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

		/// <summary>
		/// The same hidden 396 to 399 slot block as in the collection interfaces. Its position
		/// after clone fixes where _placeholder1 and later slots fall.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(396)]
		void _base_placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(397)]
		void _base_placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(398)]
		void _base_placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(399)]
		void _base_placeholder4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder1();

		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(402), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder3();

		[DispId(403)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder4();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(404), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder5();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(405)]
		void _placeholder6();

		[DispId(406)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder7();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(407), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder8();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder9();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(409), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder10();
	}

	/// <summary>
	/// FNonExtensible marks the object's IDispatch as exposing only the members described for this
	/// interface, so late-bound callers cannot rely on names added at run time.
	/// </summary>
	[ComImport]
	[Guid("5631BA96-7648-446D-872E-F60530EBB969")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IrxDropDownRegular : IrxControl_composite
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10008)]
		void clear();

		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IrxControlObject clone();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(397)]
		void _base_placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(398)]
		void _base_placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(399)]
		void _base_placeholder4();

		/// <summary>
		/// In this interface the hidden slots jump from DispId 399 directly to 402, so
		/// _placeholder3 immediately follows _base_placeholder4 in the vtable. Any new declaration
		/// here must respect that layout.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder3();

		[DispId(403)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder4();

		[DispId(404)]
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder5();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder6();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(406)]
		void _placeholder7();

		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder8();

		[DispId(408), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder9();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(409), MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder10();
	}

	/// <summary>
	/// Hidden type flag keeps this collection out of type-library browsers. Its members follow the
	/// same order and DispIds as the delegate collection, without the delegateType property or
	/// trailing placeholders.
	/// </summary>
	[ComImport]
	[Guid("5EBE1BF2-7995-4A70-A01D-91E8009D1DA9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface IrxDropDownRegular_col : IrxCollectionObject
	{
		[DispId(10000)]
		object parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(10000)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(10002)]
		bool isEmpty
		{
			[DispId(10002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(10003)]
		bool isLive
		{
			[DispId(10003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The VARIANT argument is converted by the runtime and interpreted by the COM object,
		/// exactly as in the delegate collection's remove.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void removeAll();

		[DispId(5)]
		int count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
		}

		/// <summary>
		/// Same DISPID_NEWENUM wrapping as above, so foreach over this collection yields
		/// rxDropDownRegular items through IEnumVARIANT.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(397)]
		void _base_placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(398)]
		void _base_placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(399), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder4();

		/// <summary>
		/// Typed to rxDropDownRegular. Both the argument and the result cross as interface
		/// pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxDropDownRegular add([In, MarshalAs(UnmanagedType.Interface)] rxDropDownRegular newItem);

		/// <summary>
		/// Default member at DispId 0, exposed to COM as "item". The VARIANT key is converted
		/// before the call and interpreted by the object.
		/// </summary>
		[DispId(0)]
		[IndexerName("item")]
		rxDropDownRegular this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Like the indexer it takes a VARIANT key, but it has its own DispId 2. Treat a null
		/// result as possible before dereferencing.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxDropDownRegular getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}

	/// <summary>
	/// Dynamic-menu interface deriving from IrxDynamicMenuRegular. Unlike IrxDropDownRegular it
	/// omits FNonExtensible, and it declares the full 400 to 409 placeholder run.
	/// </summary>
	[ComImport]
	[Guid("CFEE7ABC-E82A-4DA6-911C-C4303BC5B0DD")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IrxDynamicMenu : IrxDynamicMenuRegular
	{
		/// <summary>
		/// Callers that omit the second argument pass false. The declaration order readXml, clear,
		/// clone, then hidden slots matches the other control interfaces in this file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10008)]
		void clear();

		/// <summary>
		/// Result typed as the base IrxControlObject, so a cast (QueryInterface) is needed to use
		/// dynamic-menu members on the clone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(396), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

		[DispId(397)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder2();

		[DispId(398), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(399), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder4();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(400)]
		void _placeholder1();

		[DispId(401), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder2();

		[DispId(402), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(403), MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(404), MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder5();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(405), MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder6();

		[DispId(406), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder7();

		[DispId(407), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder8();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(408)]
		void _placeholder9();

		/// <summary>
		/// Last declared slot. Appending members after it keeps every earlier slot and DispId
		/// unchanged.
		/// </summary>
		[DispId(409), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder10();
	}
}

/*
 * Declares managed views of COM interfaces for ribbon objects: three typed collections (task
 * groups, regular toggle buttons and toggle buttons) and three button-like controls. Every
 * interface is ComImport with a fixed Guid. Casting a COM object to one of them makes the runtime
 * call QueryInterface with that Guid, and members are then called through the vtable in
 * declaration order, while DispId values serve late-bound IDispatch callers. The collections share
 * one shape, and the control interfaces share readXml, clear and clone followed by reserved slots.
 */
namespace TellaVo.Interop.RibbonCommander {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;
	
	// 
	// Summary of IrxTaskGroup_col
	// 
	[ComImport()]
	[Guid("CEA8B6DD-BC18-4A78-A7F1-131951042DFB")]
	[TypeLibType(4176)]
	public interface IrxTaskGroup_col : IrxCollectionObject {
		
		/// <summary>
		/// Slot order is the contract here. With no InterfaceType attribute the interface is dual,
		/// so each member maps to the next vtable entry after the IDispatch methods; inserting,
		/// removing or reordering members shifts every later call onto the wrong native function.
		/// parent comes back as a raw IDispatch object, so callers must cast it or use late
		/// binding.
		/// </summary>
		[DispId(10000)]
		object parent { [DispId(10000)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[DispId(10002)]
		bool isEmpty { [DispId(10002)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[DispId(10003)]
		bool isLive { [DispId(10003)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The argument is marshaled as a VARIANT (UnmanagedType.Struct), so a caller may pass a
		/// boxed number, a string or an object reference. Which of these the native side accepts is
		/// decided there, not by this declaration.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void removeAll();
		
		[DispId(5)]
		int count { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// DispId -4 is the reserved new-enum id. The custom marshaler wraps the native
		/// IEnumVARIANT as an IEnumerator, which is what lets C# foreach walk the collection; items
		/// arrive as object and need a cast to rxTaskGroup.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(64)]
		System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The four _base_placeholder members occupy DispIds 396 to 399 and their vtable slots with
		/// nothing to call on the managed side. They keep add, the indexer and getItemIfExists at
		/// their native offsets, so they must stay in place.
		/// </summary>
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder1();
		
		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder2();
		
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder3();
		
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder4();
		
		/// <summary>
		/// newItem goes across as a COM interface pointer, and an interface pointer comes back. The
		/// declaration does not tie the returned reference to the one passed in.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxTaskGroup add([In, MarshalAs(UnmanagedType.Interface)] rxTaskGroup newItem);
		
		/// <summary>
		/// DispId 0 makes this the default member for late-bound callers, and IndexerName renames
		/// the indexer property to item. The key travels as a VARIANT, so both col[1] and col["x"]
		/// compile.
		/// </summary>
		[DispId(0)]
		[IndexerName("item")]
		rxTaskGroup this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Takes the same VARIANT key as the indexer but is a separate method at DispId 2, one
		/// vtable slot after the indexer getter.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxTaskGroup getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}
	
	// 
	// Summary of IrxToggleButton
	// 
	[ComImport()]
	[Guid("655EFA52-8A4E-4612-AB03-B3EF29F43639")]
	[TypeLibType(4288)]
	public interface IrxToggleButton : IrxToggleButtonRegular {
		
		/// <summary>
		/// Every member of IrxToggleButtonRegular is repeated here with the same DispIds, because a
		/// ComImport interface's vtable is laid out from its own declared members rather than its
		/// base's. bAppendToExisting is a C# optional parameter, so readXml(xml) sends false, and
		/// xmlText is marshaled as a BSTR.
		/// </summary>
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
		
		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void clear();
		
		/// <summary>
		/// The copy is typed as IrxControlObject, not IrxToggleButton. To reach button members on
		/// it, cast it, which performs a QueryInterface on the native object.
		/// </summary>
		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();
		
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder1();
		
		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder2();
		
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder3();
		
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder4();

		/// <summary>
		/// Numbering resumes at _placeholder3 and DispId 402, because no members for 400 and 401
		/// are declared here. The slot after _base_placeholder4 is therefore _placeholder3, and
		/// copying IrxVisibleButton's block, which does declare them, would shift this layout by
		/// two.
		/// </summary>
		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder3();
		
		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder4();
		
		[DispId(404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder5();
		
		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder6();
		
		[DispId(406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder7();
		
		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder8();
		
		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder9();
		
		/// <summary>
		/// This is the last declared slot. New members belong only after it, and only where the
		/// native interface has a matching entry.
		/// </summary>
		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder10();
	}
	
	// 
	// Summary of IrxToggleButtonRegular
	// 
	[ComImport()]
	[Guid("0549CD35-9AE6-4FA2-AAA2-D00ECDBA8A4A")]
	[TypeLibType(4288)]
	public interface IrxToggleButtonRegular : IrxControl {
		
		/// <summary>
		/// The member list, DispIds and order match IrxToggleButton exactly. The two interfaces
		/// differ in Guid and base interface, so which one a native object can be cast to depends
		/// on the Guids it answers in QueryInterface.
		/// </summary>
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
		
		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void clear();
		
		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();
		
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder1();
		
		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder2();
		
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder3();
		
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder4();

		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder3();
		
		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder4();
		
		[DispId(404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder5();
		
		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder6();
		
		[DispId(406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder7();
		
		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder8();
		
		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder9();
		
		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder10();
	}
	
	// 
	// Summary of IrxToggleButtonRegular_col
	// 
	[ComImport()]
	[Guid("453ED470-0499-447F-BA04-186699923325")]
	[TypeLibType(4176)]
	public interface IrxToggleButtonRegular_col : IrxCollectionObject {
		
		/// <summary>
		/// The layout is the same as IrxTaskGroup_col apart from the element type, so the same rule
		/// applies: keep members in this exact order.
		/// </summary>
		[DispId(10000)]
		object parent { [DispId(10000)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[DispId(10002)]
		bool isEmpty { [DispId(10002)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[DispId(10003)]
		bool isLive { [DispId(10003)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void removeAll();
		
		[DispId(5)]
		int count { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Enumerated items arrive as object and need a cast to rxToggleButtonRegular.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(64)]
		System.Collections.IEnumerator GetEnumerator();
		
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder1();
		
		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder2();
		
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder3();
		
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder4();
		
		/// <summary>
		/// The typed parameter means only rxToggleButtonRegular references compile here. Toggle
		/// buttons of the other type go through IrxToggleButton_col instead.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxToggleButtonRegular add([In, MarshalAs(UnmanagedType.Interface)] rxToggleButtonRegular newItem);
		
		[DispId(0)]
		[IndexerName("item")]
		rxToggleButtonRegular this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxToggleButtonRegular getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}
	
	// 
	// Summary of IrxToggleButton_col
	// 
	[ComImport()]
	[Guid("D0199FCC-FDB4-4F7A-9872-56130CF74B58")]
	[TypeLibType(4176)]
	public interface IrxToggleButton_col : IrxCollectionObject {
		
		/// <summary>
		/// This collection has its own Guid and holds rxToggleButton items. Despite the matching
		/// layout, it cannot stand in for IrxToggleButtonRegular_col.
		/// </summary>
		[DispId(10000)]
		object parent { [DispId(10000)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[DispId(10002)]
		bool isEmpty { [DispId(10002)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[DispId(10003)]
		bool isLive { [DispId(10003)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void removeAll();
		
		[DispId(5)]
		int count { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(64)]
		System.Collections.IEnumerator GetEnumerator();
		
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder1();
		
		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder2();
		
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder3();
		
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder4();
		
		/// <summary>
		/// add, the indexer and getItemIfExists all use rxToggleButton, so results need no cast,
		/// unlike items from the enumerator.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxToggleButton add([In, MarshalAs(UnmanagedType.Interface)] rxToggleButton newItem);
		
		[DispId(0)]
		[IndexerName("item")]
		rxToggleButton this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxToggleButton getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}
	
	// 
	// Summary of IrxVisibleButton
	// 
	[ComImport()]
	[Guid("EECFF3B4-5306-429B-BF93-3E672DE41D6A")]
	[TypeLibType(4160)]
	public interface IrxVisibleButton : IrxControlObject_WithId {
		
		/// <summary>
		/// This interface derives from IrxControlObject_WithId rather than IrxControl. It reuses
		/// DispIds 10007, 10008 and 10011 for readXml, clear and clone, so late-bound code can call
		/// these by the same ids on every control type in this file.
		/// </summary>
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
		
		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void clear();
		
		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();
		
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder1();
		
		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder2();
		
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder3();
		
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder4();
		
		/// <summary>
		/// Unlike the toggle-button interfaces, this one declares _placeholder1 and _placeholder2
		/// at DispIds 400 and 401, giving ten reserved slots after the base placeholders.
		/// </summary>
		[DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder1();
		
		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder2();
		
		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder3();
		
		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder4();
		
		[DispId(404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder5();
		
		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder6();
		
		[DispId(406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder7();
		
		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder8();
		
		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder9();
		
		/// <summary>
		/// This is the final slot, so anything added to this interface must follow it to keep every
		/// earlier offset intact.
		/// </summary>
		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder10();
	}
}

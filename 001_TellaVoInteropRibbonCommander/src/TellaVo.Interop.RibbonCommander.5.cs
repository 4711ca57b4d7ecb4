/*
 * Declares the COM interfaces through which .NET code works with group objects, group boxes, group
 * control containers and the typed collections that hold groups and group boxes. Every interface
 * is ComImport and every member is a runtime-implemented InternalCall, so each call goes straight
 * through the COM vtable or IDispatch to the external component. Strings cross as BSTRs, keys as
 * VARIANTs and items as COM interface pointers. The three element interfaces share readXml, clear,
 * clone and hidden slots with DispIds 396 to 409. The two collection interfaces share parent,
 * isEmpty, isLive, remove, removeAll, count and enumeration, and differ only in their item type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	/// <summary>
	/// TypeLibType flags FDispatchable and FDual (4160) mark this as a dual interface, reachable
	/// both by vtable and by IDispatch. The Guid is its IID, which the runtime passes to
	/// QueryInterface when a COM object is cast to this type. The runtime builds the vtable only
	/// from members declared directly here, in declaration order. Members must therefore not be
	/// reordered, removed or inserted between others, or later calls would land in the wrong native
	/// slot.
	/// </summary>
	[Guid("B3F86A9F-83FC-4B62-9F00-21DF2FA3EA15")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IrxGroup : IrxCompositeControl_WithId
	{
		/// <summary>
		/// xmlText is marshaled as a BSTR. bAppendToExisting is optional, defaults to false when
		/// omitted, and crosses as a VARIANT_BOOL. The signature has no PreserveSig, so any failing
		/// HRESULT from the component is thrown as an exception.
		/// </summary>
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void clear();

		/// <summary>
		/// clone returns the copy typed as IrxControlObject. To use IrxGroup members on it, cast
		/// the result, which runs a QueryInterface for this IID and throws InvalidCastException if
		/// the copy does not support it.
		/// </summary>
		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

		/// <summary>
		/// TypeLibFunc(64) is FHidden, which hides the member from type-library browsers. The
		/// member is still declared because it occupies a vtable slot and a DispId that the
		/// following members' positions depend on.
		/// </summary>
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder1();

		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder2();

		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder3();

		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder4();

		[DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder1();

		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder2();

		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder3();

		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder4();

		[DispId(404)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder5();

		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder6();

		[DispId(406)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder7();

		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder8();

		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder9();

		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder10();
	}

	/// <summary>
	/// Compared with IrxGroup, this interface derives from IrxControlObject_WithId and adds
	/// FNonExtensible (4288). That flag tells IDispatch clients that no members beyond the listed
	/// ones appear at run time. Its members repeat IrxGroup's with the same DispIds, so late-bound
	/// callers can use one name-to-DispId mapping for both.
	/// </summary>
	[Guid("B72CFB80-6027-4126-B5CD-7FA5D8E9A724")]
	[TypeLibType(4288)]
	[ComImport]
	public interface IrxGroupBox : IrxControlObject_WithId
	{
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void clear();

		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

		/// <summary>
		/// Attribute order on a member differs here from its neighbours but has no effect. Only the
		/// order in which the members themselves are declared fixes the vtable layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(396)]
		[TypeLibFunc(64)]
		void _base_placeholder1();

		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder2();

		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder3();

		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder4();

		[DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder1();

		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder2();

		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder3();

		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder4();

		[DispId(404)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder5();

		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder6();

		[DispId(406)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder7();

		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder8();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(408)]
		[TypeLibFunc(64)]
		void _placeholder9();

		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder10();
	}

	/// <summary>
	/// This is the collection of rxGroupBox items. TypeLibType 4176 combines FDispatchable, FDual
	/// and FHidden, so the interface itself is hidden in type-library browsers. The shared
	/// collection members come first, ahead of the typed add, indexer and getItemIfExists, so that
	/// those typed members keep their slots after them.
	/// </summary>
	[Guid("8CFA644C-C0EC-488E-BECD-D102EAE47830")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IrxGroupBox_col : IrxCollectionObject
	{
		/// <summary>
		/// parent is marshaled as an IDispatch pointer and arrives typed as object. Using it needs
		/// late binding, such as dynamic or InvokeMember, or a cast to a known interface.
		/// </summary>
		[DispId(10000)]
		object parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(10000)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(10002)]
		bool isEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(10002)]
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
		/// The argument is marshaled as a VARIANT (UnmanagedType.Struct). Callers may pass anything
		/// that boxes to a VARIANT-compatible value, such as an int or a COM object, and the
		/// component interprets it.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void @remove([MarshalAs(UnmanagedType.Struct)][In] object vItemOrIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void removeAll();

		[DispId(5)]
		int count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the component's IEnumVARIANT as
		/// a .NET IEnumerator, which lets foreach iterate the collection. Each element arrives as
		/// object and needs a cast to rxGroupBox.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// These four hidden members sit between the shared members and the typed add, indexer and
		/// getItemIfExists. Deleting them would shift those three typed members into the wrong
		/// vtable slots.
		/// </summary>
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(397)]
		[TypeLibFunc(64)]
		void _base_placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(398)]
		void _base_placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(399)]
		void _base_placeholder4();

		/// <summary>
		/// newItem is sent as a COM interface pointer, and the result comes back as a separately
		/// marshaled rxGroupBox reference. Whether it is the same native object as newItem is
		/// decided by the component.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxGroupBox add([MarshalAs(UnmanagedType.Interface)][In] rxGroupBox newItem);

		/// <summary>
		/// DispId 0 makes this the default member, so late-bound clients can write collection(x) as
		/// well as collection.item(x). IndexerName gives the property the metadata name item. C#
		/// code calls it as collection[x], with an int, string or other VARIANT-compatible key.
		/// </summary>
		[IndexerName("item")]
		[DispId(0)]
		rxGroupBox this[[MarshalAs(UnmanagedType.Struct)][In] object vIndexOrId]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Takes the same VARIANT key as the indexer, but has its own DispId 2 rather than being
		/// the default member.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxGroupBox getItemIfExists([MarshalAs(UnmanagedType.Struct)][In] object vIndexOrId);
	}

	/// <summary>
	/// This interface derives directly from IrxControlObject and, like IrxGroupBox, is dual and
	/// non-extensible (4288). Its members mirror IrxGroup's with identical DispIds.
	/// </summary>
	[TypeLibType(4288)]
	[ComImport]
	[Guid("8B2E4A57-A3A7-45A9-A4F6-2141D9CD203E")]
	public interface IrxGroupControls : IrxControlObject
	{
		/// <summary>
		/// C# inserts the false default for bAppendToExisting at each call site. Changing the
		/// default therefore affects only callers recompiled against this declaration.
		/// </summary>
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void clear();

		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder1();

		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder2();

		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder3();

		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder4();

		[DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder1();

		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder2();

		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder3();

		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder4();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(404)]
		[TypeLibFunc(64)]
		void _placeholder5();

		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder6();

		[DispId(406)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder7();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(407)]
		[TypeLibFunc(64)]
		void _placeholder8();

		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _placeholder9();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(409)]
		[TypeLibFunc(64)]
		void _placeholder10();
	}

	/// <summary>
	/// This is the hidden dual collection for rxGroup items. Slot for slot it has the same layout
	/// as IrxGroupBox_col, differing only in the item type of add, the indexer and getItemIfExists.
	/// </summary>
	[TypeLibType(4176)]
	[ComImport]
	[Guid("14CCB125-DF5B-477A-9EEA-C83142CCC695")]
	public interface IrxGroup_col : IrxCollectionObject
	{
		/// <summary>
		/// Returned as an IDispatch pointer typed as object, exactly as in the group-box
		/// collection.
		/// </summary>
		[DispId(10000)]
		object parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(10000)]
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
			[DispId(10003)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The @ only marks a verbatim identifier in C#. The member is still named remove in
		/// metadata, and its DispId stays 3.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void @remove([MarshalAs(UnmanagedType.Struct)][In] object vItemOrIndex);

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
		/// foreach over this collection yields objects. Casting each one to rxGroup performs a
		/// QueryInterface on the underlying COM object.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder1();

		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void _base_placeholder2();

		[TypeLibFunc(64)]
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void _base_placeholder3();

		[TypeLibFunc(64)]
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void _base_placeholder4();

		/// <summary>
		/// As with remove, the @ does not change the metadata name add. The returned rxGroup is a
		/// new marshaled reference to whatever object the component hands back.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxGroup @add([MarshalAs(UnmanagedType.Interface)][In] rxGroup newItem);

		/// <summary>
		/// Default member with DispId 0, named item in metadata. The key is marshaled as a VARIANT,
		/// so an int, a string or another VARIANT-compatible value can be passed.
		/// </summary>
		[IndexerName("item")]
		[DispId(0)]
		rxGroup this[[MarshalAs(UnmanagedType.Struct)][In] object vIndexOrId]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Uses the same VARIANT key form as the indexer, under its own DispId 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		rxGroup getItemIfExists([MarshalAs(UnmanagedType.Struct)][In] object vIndexOrId);
	}
}

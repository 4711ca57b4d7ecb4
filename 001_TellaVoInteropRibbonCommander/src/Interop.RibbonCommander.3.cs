/*
 * Declares COM interop interfaces through which managed code drives native ribbon objects: three
 * typed collections, one for each split-button kind, and two control interfaces, one for a titled
 * split button and one for a tab. Every member is an InternalCall stub, so the runtime forwards
 * each call to the underlying COM object and nothing here holds managed state. The three
 * collection interfaces share one shape: parent and status properties, remove, count and
 * enumeration, then add, an indexer and getItemIfExists typed to their element. Members are
 * declared in the COM vtable order, which is why base-interface members are repeated in each
 * interface.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using stdole;

namespace TellaVo.Interop.RibbonCommander
{
	/// <summary>
	/// Collection of regular split buttons; TypeLibType 4176 combines the dispatchable, dual and
	/// hidden type flags, so callers can bind either through the vtable or through IDispatch by
	/// DispId. Interop does not lay out inherited members for ComImport interfaces, so the members
	/// of IrxCollectionObject are declared again here, in slot order.
	/// </summary>
	[Guid("F9AEA615-BE74-4C97-9624-4A2A2D5ECBA2")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IrxSplitButtonRegular_col : IrxCollectionObject
	{
		/// <summary>
		/// Returned as IDispatch, so callers get a late-bound owner object and must cast it or
		/// query it to reach a typed interface.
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
		/// Status flags read live from the native object on every access; nothing is cached on the
		/// managed side.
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
		/// The argument is marshaled as a VARIANT, so one entry point can take either an item
		/// reference or an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void removeAll();

		/// <summary>
		/// Number of items, fetched from the native collection on each read, so it can change
		/// between calls.
		/// </summary>
		[DispId(5)]
		int count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enumerator member; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so that foreach works on the collection.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		/// <summary>
		/// The hidden entries at DispIds 396 to 399 hold vtable slots; since declaration order
		/// fixes slot positions, deleting or reordering them would send later calls such as add to
		/// the wrong native method.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder1();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(397)]
		void _base_placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(398)]
		void _base_placeholder3();

		[TypeLibFunc(64)]
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder4();

		/// <summary>
		/// Returns the item as an interface pointer, so the caller can keep using the result of add
		/// directly.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxSplitButtonRegular add([In][MarshalAs(UnmanagedType.Interface)] rxSplitButtonRegular newItem);

		/// <summary>
		/// DispId 0 makes this the default member; IndexerName gives the indexer the name item in
		/// metadata. The key is a VARIANT, so an index or an id can be passed.
		/// </summary>
		[IndexerName("item")]
		[DispId(0)]
		rxSplitButtonRegular this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// A separate dispatch member from the indexer, taking the same VARIANT key as its lookup.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxSplitButtonRegular getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}

	/// <summary>
	/// Titled split button; TypeLibType 4160 marks it dispatchable and dual but, unlike the
	/// collections, not hidden. Its members follow those of _IrxSplitButtonRestricted in slot
	/// order.
	/// </summary>
	[Guid("1FBB05C8-404A-4683-817A-35E735CDB7C9")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IrxSplitButtonWithTitle : _IrxSplitButtonRestricted
	{
		/// <summary>
		/// The optional flag defaults to false when a C# caller leaves it out; the text is passed
		/// as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10007)]
		void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In][Optional][DefaultParameterValue(false)] bool bAppendToExisting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		void clear();

		/// <summary>
		/// Typed as the general IrxControlObject, so a caller that needs split-button members must
		/// cast the clone.
		/// </summary>
		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

		/// <summary>
		/// Hidden slot holders at DispIds 396 to 399, matching the collection interfaces; they keep
		/// the following members at their native offsets.
		/// </summary>
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(396)]
		void _base_placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(397)]
		[TypeLibFunc(64)]
		void _base_placeholder2();

		[TypeLibFunc(64)]
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder3();

		[TypeLibFunc(64)]
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder4();

		/// <summary>
		/// Ten further hidden slots follow, at DispIds 400 to 409, and take vtable positions after
		/// the base ones. Any new real member must go after them, or every slot below it shifts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(400)]
		void _placeholder1();

		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _placeholder2();

		[DispId(402)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(403)]
		void _placeholder4();

		[TypeLibFunc(64)]
		[DispId(404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder5();

		[TypeLibFunc(64)]
		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder6();

		[TypeLibFunc(64)]
		[DispId(406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder7();

		[TypeLibFunc(64)]
		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder8();

		[TypeLibFunc(64)]
		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder9();

		[TypeLibFunc(64)]
		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder10();
	}

	/// <summary>
	/// Collection of titled split buttons, laid out slot for slot like the regular collection, with
	/// add, the indexer and getItemIfExists typed to rxSplitButtonWithTitle.
	/// </summary>
	[TypeLibType(4176)]
	[ComImport]
	[Guid("25A0E34C-0A66-4B95-8464-0D278A18F518")]
	public interface IrxSplitButtonWithTitle_col : IrxCollectionObject
	{
		[DispId(10000)]
		object parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10000)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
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
		/// Takes an item or an index as a VARIANT, like the other collections.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void removeAll();

		[DispId(5)]
		int count
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The foreach support again goes through DispId -4 and the enumerator marshaler.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(396)]
		void _base_placeholder1();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(397)]
		void _base_placeholder2();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(398)]
		void _base_placeholder3();

		[TypeLibFunc(64)]
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder4();

		/// <summary>
		/// Element-typed members come after the four base slot holders, so their positions depend
		/// on those holders staying in place.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxSplitButtonWithTitle add([In][MarshalAs(UnmanagedType.Interface)] rxSplitButtonWithTitle newItem);

		[IndexerName("item")]
		[DispId(0)]
		rxSplitButtonWithTitle this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxSplitButtonWithTitle getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}

	/// <summary>
	/// Collection of plain split buttons, with the same slot order and DispIds as the other two
	/// collections but typed to rxSplitButton.
	/// </summary>
	[Guid("767A316D-BF55-4EBD-8658-BC9E387AF6F6")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IrxSplitButton_col : IrxCollectionObject
	{
		[DispId(10000)]
		object parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10000)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void removeAll();

		[DispId(5)]
		int count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// The enumerator member is hidden from type-library browsers by TypeLibFunc 64, yet it can
		/// still be called from managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(396)]
		void _base_placeholder1();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(397)]
		void _base_placeholder2();

		[DispId(398)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder3();

		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void _base_placeholder4();

		/// <summary>
		/// Adds the given item and returns it as an interface pointer.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxSplitButton add([In][MarshalAs(UnmanagedType.Interface)] rxSplitButton newItem);

		[IndexerName("item")]
		[DispId(0)]
		rxSplitButton this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		rxSplitButton getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
	}

	/// <summary>
	/// Tab control derived from IrxCompositeControl_WithId. It declares the same readXml, clear,
	/// clone and slot-holder sequence as IrxSplitButtonWithTitle, so code written against either
	/// shape reaches the same DispIds.
	/// </summary>
	[Guid("1B63BC46-726C-47BE-A755-1F85FBE549FF")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IrxTab : IrxCompositeControl_WithId
	{
		/// <summary>
		/// Passing true for the second argument asks for appending to the existing content; it
		/// defaults to false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10007)]
		void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In][Optional][DefaultParameterValue(false)] bool bAppendToExisting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		void clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

		/// <summary>
		/// Hidden slot holders that must stay in this order for the layout to match the native
		/// interface.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder1();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(397)]
		void _base_placeholder2();

		[DispId(398)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder3();

		[TypeLibFunc(64)]
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder4();

		/// <summary>
		/// Ten reserved hidden slots, at DispIds 400 to 409, complete the layout; nothing is
		/// declared after them.
		/// </summary>
		[DispId(400)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(401)]
		[TypeLibFunc(64)]
		void _placeholder2();

		[TypeLibFunc(64)]
		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder3();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(403)]
		void _placeholder4();

		[TypeLibFunc(64)]
		[DispId(404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder5();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(405)]
		void _placeholder6();

		[DispId(406)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder7();

		[TypeLibFunc(64)]
		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder8();

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(408)]
		void _placeholder9();

		[TypeLibFunc(64)]
		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder10();
	}
}

/*
 * Declares COM interop interfaces through which managed code drives gallery controls and three
 * item collections of a ribbon object model implemented natively. Every member is an InternalCall
 * runtime stub, so a call on a COM object cast to one of these interfaces goes through the runtime
 * callable wrapper to native code. Each interface is dual, so callers can bind early through
 * vtable slots, whose order follows declaration order, or late through IDispatch by DispId.
 * Derived interfaces redeclare inherited members with new because a managed interface does not
 * inherit its base's vtable slots, so every listed member, placeholders included, fixes a
 * position.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID requested through QueryInterface when a COM object is cast to this
    /// interface, so it must match the native type exactly or the cast throws InvalidCastException.
    /// The members repeat those of IrxGalleryRegular in the same order and with the same DispIds,
    /// so early-bound and late-bound calls reach the same native methods through either interface.
    /// </summary>
    [ComImport, Guid("F9990AF4-8BBB-4786-B255-4DE88ECDB92B"), TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface IrxGallery : IrxGalleryRegular
    {
        /// <summary>
        /// xmlText is marshalled as a BSTR and the flag as a VARIANT_BOOL, the default for bool in
        /// COM method signatures. A C# caller that omits the second argument passes false; what
        /// each value does is decided natively.
        /// </summary>
        [DispId(10007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(10008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void clear();
        /// <summary>
        /// The result arrives as a raw interface pointer wrapped in an RCW typed as
        /// IrxControlObject. To reach gallery members, the caller casts it, which performs a
        /// QueryInterface on the native object.
        /// </summary>
        [DispId(10011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        new IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, which keeps these entries out of object
        /// browsers. The four _base_placeholder entries, DispIds 396 to 399, occupy vtable
        /// positions so that the members declared after them land at the offsets the native object
        /// expects. Removing or reordering any of them would shift every later slot and route calls
        /// to the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(396), TypeLibFunc((short) 64)]
        new void _base_placeholder1();
        [DispId(397), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64)]
        new void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64), DispId(398)]
        new void _base_placeholder3();
        [DispId(399), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64)]
        new void _base_placeholder4();
        /// <summary>
        /// Only DispIds 402 to 409 are declared after the base placeholders. Vtable position comes
        /// from an entry's place in this list, not from its DispId, so inserting an entry here
        /// would move every entry that follows it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(402), TypeLibFunc((short) 64)]
        new void _placeholder3();
        [TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(403)]
        new void _placeholder4();
        [TypeLibFunc((short) 64), DispId(404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64), DispId(405)]
        new void _placeholder6();
        [DispId(406), TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder7();
        [DispId(407), TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder8();
        [DispId(408), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64)]
        new void _placeholder9();
        [DispId(409), TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder10();
    }

    /// <summary>
    /// This is the base gallery interface that IrxGallery extends. It redeclares readXml, clear and
    /// clone with DispIds 10007, 10008 and 10011 on top of IrxDropDownRegular, and IrxGallery
    /// repeats those numbers, so a late-bound call by DispId resolves the same way on both
    /// interfaces.
    /// </summary>
    [ComImport, Guid("94D30E02-951F-4A4D-8C05-81CE869D8104"), TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface IrxGalleryRegular : IrxDropDownRegular
    {
        /// <summary>
        /// The order of attributes inside the brackets varies from member to member and has no
        /// effect. Only the DispId and the member's place in the list determine how a call is
        /// dispatched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10007)]
        new void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(10008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void clear();
        [DispId(10011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        new IrxControlObject clone();
        /// <summary>
        /// These placeholders must stay in the same order as in IrxGallery, because that interface
        /// duplicates this layout slot for slot.
        /// </summary>
        [DispId(396), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64)]
        new void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(397), TypeLibFunc((short) 64)]
        new void _base_placeholder2();
        [TypeLibFunc((short) 64), DispId(398), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _base_placeholder3();
        [TypeLibFunc((short) 64), DispId(399), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(402), TypeLibFunc((short) 64)]
        new void _placeholder3();
        [DispId(403), TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder4();
        [TypeLibFunc((short) 64), DispId(404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64), DispId(405)]
        new void _placeholder6();
        [DispId(406), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64)]
        new void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64), DispId(407)]
        new void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64), DispId(408)]
        new void _placeholder9();
        [DispId(409), TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder10();
    }

    /// <summary>
    /// This collection interface is marked FHidden at type level. It first redeclares the
    /// IrxCollectionObject members, then appends add, the item indexer and getItemIfExists typed to
    /// rxGalleryRegular, so those three occupy the slots after _base_placeholder4.
    /// </summary>
    [ComImport, TypeLibType((short) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), Guid("7460DA23-8026-47E4-A7F5-282DEDD239DB")]
    public interface IrxGalleryRegular_col : IrxCollectionObject
    {
        /// <summary>
        /// The owner is returned as IDispatch and typed object. It can only be used late-bound or
        /// after a cast to a concrete interface, which performs a QueryInterface.
        /// </summary>
        [DispId(10000)]
        new object parent { [DispId(10000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(10002)]
        new bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10002)] get; }
        [DispId(10003)]
        new bool isLive { [DispId(10003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// vItemOrIndex is marshalled as a VARIANT, so a managed int, string or COM object is
        /// converted to the matching VARIANT type. How each kind selects an item is determined by
        /// the native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        new void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void removeAll();
        [DispId(5)]
        new int count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the native IEnumVARIANT in a
        /// managed IEnumerator, which lets C# foreach walk the collection. Each element arrives as
        /// object and must be cast to rxGalleryRegular, which again goes through QueryInterface.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// These four hidden slots sit between the common collection members and the typed
        /// accessors below, so add must stay directly after _base_placeholder4 to keep its native
        /// offset.
        /// </summary>
        [TypeLibFunc((short) 64), DispId(396), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(397), TypeLibFunc((short) 64)]
        new void _base_placeholder2();
        [DispId(398), TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(399), TypeLibFunc((short) 64)]
        new void _base_placeholder4();
        /// <summary>
        /// Both the argument and the result cross as COM interface pointers typed to
        /// rxGalleryRegular, so the native side receives the item's interface pointer rather than a
        /// copy of managed data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)]
        new rxGalleryRegular add([MarshalAs(UnmanagedType.Interface), In] rxGalleryRegular newItem);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member, and IndexerName publishes
        /// it as item. Because vIndexOrId is a VARIANT, both coll[1] and coll["x"] compile in C#.
        /// Only a getter is declared, so this interface cannot store items through the indexer.
        /// </summary>
        [IndexerName("item"), DispId(0)]
        new rxGalleryRegular this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This takes the same VARIANT argument as the indexer but is a separate method with DispId
        /// 2, so late-bound callers reach it independently of the default member.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        new rxGalleryRegular getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }

    /// <summary>
    /// This collection mirrors IrxGalleryRegular_col slot for slot and DispId for DispId. It
    /// differs only in returning and accepting rxGallery in add, item and getItemIfExists. Its own
    /// IID lets the native object serve the two collections as distinct interfaces, so editing one
    /// layout does not alter the other.
    /// </summary>
    [ComImport, TypeLibType((short) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)), Guid("1DE254F5-66DC-433D-9DFF-CE58BED134AB")]
    public interface IrxGallery_col : IrxCollectionObject
    {
        /// <summary>
        /// As in the other collections, the owner comes back as IDispatch and must be cast before
        /// early-bound use.
        /// </summary>
        [DispId(10000)]
        new object parent { [DispId(10000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(10002)]
        new bool isEmpty { [DispId(10002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(10003)]
        new bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10003)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        new void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        new void removeAll();
        [DispId(5)]
        new int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        /// <summary>
        /// The enumerator again yields elements as object; here they need a cast to rxGallery
        /// before gallery members can be called.
        /// </summary>
        [TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(396), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64)]
        new void _base_placeholder1();
        [TypeLibFunc((short) 64), DispId(397), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _base_placeholder2();
        [DispId(398), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64)]
        new void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(399), TypeLibFunc((short) 64)]
        new void _base_placeholder4();
        /// <summary>
        /// Unlike the regular-gallery collection, the element type here is rxGallery. Passing an
        /// rxGalleryRegular reference would not compile, even though both collections share the
        /// same DispId 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)]
        new rxGallery add([MarshalAs(UnmanagedType.Interface), In] rxGallery newItem);
        [IndexerName("item"), DispId(0)]
        new rxGallery this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        new rxGallery getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }

    /// <summary>
    /// This interface is visible, without FHidden, and derives from tagIrxGlobalCustomUI_VBA_col
    /// rather than IrxCollectionObject. It still repeats the common collection members, the base
    /// placeholders and the typed accessors for rxCustomUI_VBA in the same order as the gallery
    /// collections, then adds ten trailing placeholders.
    /// </summary>
    [ComImport, TypeLibType((short) (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)), Guid("0D3520EE-60EA-4DD2-822E-847D5781D67A")]
    public interface IrxGlobalCustomUI_VBA_col : tagIrxGlobalCustomUI_VBA_col
    {
        /// <summary>
        /// The owner is returned as IDispatch, so early-bound use requires a cast first.
        /// </summary>
        [DispId(10000)]
        new object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10000)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(10002)]
        new bool isEmpty { [DispId(10002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(10003)]
        new bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10003)] get; }
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        new void removeAll();
        [DispId(5)]
        new int count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(396), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64)]
        new void _base_placeholder1();
        [DispId(397), TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64), DispId(398)]
        new void _base_placeholder3();
        [TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(399)]
        new void _base_placeholder4();
        /// <summary>
        /// add occupies the same slot position and DispId as in the gallery collections. Code
        /// written against one collection layout therefore maps onto this one, apart from the
        /// element type.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        new rxCustomUI_VBA add([MarshalAs(UnmanagedType.Interface), In] rxCustomUI_VBA newItem);
        /// <summary>
        /// The item is fetched by a VARIANT argument as the default member, and the result is an
        /// rxCustomUI_VBA interface pointer wrapped in an RCW.
        /// </summary>
        [IndexerName("item"), DispId(0)]
        new rxCustomUI_VBA this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        new rxCustomUI_VBA getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
        /// <summary>
        /// Ten hidden slots, DispIds 400 to 409, follow getItemIfExists. A member added to this
        /// interface has to go after _placeholder10 so that the existing vtable offsets stay
        /// unchanged.
        /// </summary>
        [TypeLibFunc((short) 64), DispId(400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64), DispId(401)]
        new void _placeholder2();
        [DispId(402), TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder3();
        [DispId(403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64)]
        new void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(404), TypeLibFunc((short) 64)]
        new void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(405), TypeLibFunc((short) 64)]
        new void _placeholder6();
        [TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(406)]
        new void _placeholder7();
        [DispId(407), TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder8();
        [DispId(408), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64)]
        new void _placeholder9();
        /// <summary>
        /// This is the last declared slot. Vtable calls through this interface cannot reach
        /// anything the native object places beyond it.
        /// </summary>
        [DispId(409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 64)]
        new void _placeholder10();
    }
}

/*
 * Declares COM interfaces that let managed code drive backstage menu objects and their collections
 * inside a COM server, each interface identified to the server by its GUID. No member has a
 * managed body. The runtime forwards each call either through the interface's vtable, in the exact
 * order the members are declared, or through IDispatch using the member's DispId. The two
 * collection interfaces expose add, indexed lookup, removal, a count and an enumerator. The four
 * control interfaces share readXml, clear and clone. Hidden members are interleaved with the
 * visible ones, so declaration order is part of the binary contract and must not change.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Typed collection of rxBackstageMenuGroup items. FDual allows both early binding through the
    /// vtable and late binding through IDispatch, and FHidden keeps the type out of type-library
    /// browsers. The runtime builds this vtable from the members declared here alone, placed after
    /// the seven IUnknown and IDispatch slots. So parent takes slot 7 and getItemIfExists slot 20,
    /// and adding, removing or reordering any member, hidden or not, shifts every later slot.
    /// </summary>
    [Guid("62AEADF7-588D-49FC-A41F-A116062FD677")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IrxBackstageMenuGroup_col : IrxCollectionObject
    {
        /// <summary>
        /// parent is returned as a raw IDispatch pointer wrapped in object, so callers reach its
        /// members through late binding or by casting to a known interface.
        /// </summary>
        [DispId(10000)]
        object parent { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)][DispId(10000)] get; }

        [DispId(10002)]
        bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall)][DispId(10002)] get; }

        [DispId(10003)]
        bool isLive { [DispId(10003)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// vItemOrIndex is marshaled as a VARIANT, so the argument's runtime type travels with it
        /// and one parameter can accept values of different types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();
        [DispId(5)]
        int count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(5)] get; }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the server's
        /// IEnumVARIANT as a managed IEnumerator, which is enough for a C# foreach to walk the
        /// collection through this pattern method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// These four hidden members, with DispIds 0x18c to 0x18f (396 to 399), fill vtable slots
        /// 14 to 17. Keeping them in place is what lands add, the indexer and getItemIfExists at
        /// slots 18, 19 and 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x18c)]
        void _base_placeholder1();
        [DispId(0x18d)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18e)]
        void _base_placeholder3();
        [DispId(0x18f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder4();

        /// <summary>
        /// add takes and returns an interface pointer rather than a VARIANT, so only objects
        /// exposing rxBackstageMenuGroup can be passed in, and the result needs no cast.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageMenuGroup add([In][MarshalAs(UnmanagedType.Interface)] rxBackstageMenuGroup newItem);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member, so late-bound callers can
        /// index the collection object directly. IndexerName publishes the C# indexer under the
        /// name item.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxBackstageMenuGroup this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [return: MarshalAs(UnmanagedType.Interface)][DispId(0)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Accepts the same VARIANT key as the indexer but under its own DispId 2 and its own slot,
        /// 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        rxBackstageMenuGroup getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// Toggle-button control interface. FNonExtensible declares that its IDispatch exposes only the
    /// listed members, so late binding cannot pick up other names at runtime. The vtable runs as
    /// follows: readXml at slot 7, clear at 8 and clone at 9, four hidden base members at 10 to 13,
    /// then eight hidden members at 14 to 21.
    /// </summary>
    [Guid("4B68D4F7-799E-4995-B5D8-BD3BA8881A55")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxBackstageMenuToggleButton : IrxBackstageMenuCheckBox
    {
        /// <summary>
        /// xmlText crosses as a BSTR. Optional with DefaultParameterValue(false) lets C# and
        /// late-bound callers omit bAppendToExisting, in which case false is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
        /// <summary>
        /// clone returns the IrxControlObject interface rather than this one. A caller who needs
        /// the toggle-button members must cast the result, and that cast issues a QueryInterface
        /// for this interface's GUID on the COM object.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IrxControlObject clone();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18c)]
        void _base_placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18d)]
        void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18e)]
        void _base_placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x18f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder4();
        /// <summary>
        /// The hidden run here starts at 0x192 (402) and ends at 0x199 (409), eight members. The
        /// other control interfaces start theirs at 400, so each interface keeps its own numbering
        /// for late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x192)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        [DispId(0x193)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder5();
        [DispId(0x195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder6();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x196)]
        void _placeholder7();
        [DispId(0x197)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x199)]
        void _placeholder10();
    }

    /// <summary>
    /// Same layout as IrxBackstageMenuGroup_col, slot for slot and DispId for DispId, with
    /// rxBackstageMenuToggleButton as the item type. Code written against one collection carries
    /// over by changing only the item type.
    /// </summary>
    [Guid("CF030EF3-DBE4-4360-999A-1EC87F57EEB4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IrxBackstageMenuToggleButton_col : IrxCollectionObject
    {
        /// <summary>
        /// As in the group collection, parent arrives as an IDispatch-backed object at DispId 10000
        /// and slot 7, not as a typed interface.
        /// </summary>
        [DispId(10000)]
        object parent { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)][DispId(10000)] get; }

        [DispId(10002)]
        bool isEmpty { [DispId(10002)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10003)]
        bool isLive { [MethodImpl(MethodImplOptions.InternalCall)][DispId(10003)] get; }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();
        [DispId(5)]
        int count { [DispId(5)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Enumerating yields items boxed as object. The runtime converts the VARIANTs that the
        /// server's enumerator returns, so each item must be cast to rxBackstageMenuToggleButton
        /// before its members are used.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(0x18c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [DispId(0x18d)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x18e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18f)]
        void _base_placeholder4();

        /// <summary>
        /// add sits at slot 18, after the four hidden slots, and returns the typed item interface,
        /// so the returned reference can be used without a cast, unlike clone on the item
        /// interface.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        rxBackstageMenuToggleButton add([In][MarshalAs(UnmanagedType.Interface)] rxBackstageMenuToggleButton newItem);

        /// <summary>
        /// Being DISPID_VALUE, this getter answers late-bound default-member access. In C# it is
        /// reached through the indexer, whose key is marshaled as a VARIANT.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxBackstageMenuToggleButton this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [return: MarshalAs(UnmanagedType.Interface)][DispId(0)][MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        rxBackstageMenuToggleButton getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// Primary menu control interface. readXml, clear and clone carry DispIds 10007, 10008 and
    /// 10011 and fill slots 7 to 9. Fourteen hidden members follow in slots 10 to 23.
    /// </summary>
    [Guid("EE32822E-C06E-494B-81E7-169C688D4CD9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxBackstagePrimaryMenu : IrxBackstageMenuBase
    {
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();
        /// <summary>
        /// clone again returns the base IrxControlObject interface, so getting back to
        /// IrxBackstagePrimaryMenu takes a cast and the QueryInterface behind it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        IrxControlObject clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18c)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x18d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x18e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x18f)]
        void _base_placeholder4();
        /// <summary>
        /// DispId 400 is written in decimal but equals 0x190, so this member and the nine after it
        /// form one contiguous run, 400 to 409, at slots 14 to 23.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder1();
        [DispId(0x191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [DispId(0x192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        [DispId(0x193)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder5();
        [DispId(0x195)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x196)]
        void _placeholder7();
        [DispId(0x197)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x198)]
        void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x199)]
        void _placeholder10();
    }

    /// <summary>
    /// Regular button control interface. It has the same member list, DispIds and slot order as
    /// IrxBackstagePrimaryMenu but derives from IrxBackstageButtonBase. Whether a given COM object
    /// can be cast to it depends on the QueryInterface for this GUID.
    /// </summary>
    [Guid("320E4846-647D-4D9E-8E26-831FCDA2D1B0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxBackstageRegularButton : IrxBackstageButtonBase
    {
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        IrxControlObject clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x18c)]
        void _base_placeholder1();
        [DispId(0x18d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x18e)]
        void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18f)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder4();
        /// <summary>
        /// The ten hidden members from here to _placeholder10 occupy slots 14 to 23. Removing any
        /// of them would move clone-relative offsets for nothing but still misalign every later
        /// member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x191)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x192)]
        void _placeholder3();
        [DispId(0x193)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder4();
        [DispId(0x194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
        [DispId(0x195)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x196)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder7();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x198)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder9();
        [DispId(0x199)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder10();
    }

    /// <summary>
    /// Sub-menu control interface. It shares IrxBackstageMenuBase and its full layout with
    /// IrxBackstagePrimaryMenu, so to callers the two differ only in GUID, which alone selects the
    /// interface the runtime requests from the object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("71BA1E58-2B2C-4073-A47D-3DBA5B182B8B")]
    [ComImport]
    public interface IrxBackstageSubMenu : IrxBackstageMenuBase
    {
        /// <summary>
        /// readXml keeps DispId 10007 and slot 7 here too, so one late-bound call by name works the
        /// same on every control interface in this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        IrxControlObject clone();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18c)]
        void _base_placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18d)]
        void _base_placeholder2();
        [DispId(0x18e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x18f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x191)]
        void _placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x193)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x194)]
        void _placeholder5();
        [DispId(0x195)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder6();
        [DispId(0x196)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder7();
        [DispId(0x197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder8();
        [DispId(0x198)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder9();
        /// <summary>
        /// This is slot 23, the last in the vtable. A member added to this interface must be
        /// appended after it, matching the COM interface's next slot, because inserting earlier
        /// would shift every slot that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x199)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder10();
    }
}

/*
 * Declares managed views of COM interfaces for tab sets, tabs, their collections and a task form
 * group, so .NET code can call a native component through the runtime's COM interop. Each
 * interface is ComImport, so the runtime supplies the implementation: every InternalCall member
 * forwards through the COM object's vtable or through IDispatch using its DispId. Because the
 * default interface type for ComImport is dual, declaration order fixes vtable slot order after
 * the IDispatch methods, so members must not be reordered, inserted or removed. The two _col
 * interfaces share one pattern: add, index by a VARIANT, remove, count and enumerate through
 * DISPID_NEWENUM. IrxTabs offers a similar set without count.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// TypeLibType 4160 is 0x1040, the FDual and FDispatchable type flags, so the interface can be
    /// reached both by vtable and by IDispatch. The Guid is the IID the runtime passes to
    /// QueryInterface when a COM object is cast to this type, so it must match the native interface
    /// exactly.
    /// </summary>
    [Guid("DB22D812-1BFE-4B21-A297-5E5CAD112C0A"), TypeLibType(4160), ComImport]
    public interface IrxTabSet : IrxCompositeControl
    {
        /// <summary>
        /// xmlText is passed as a BSTR. Because the flag is marked Optional with
        /// DefaultParameterValue(false), a C# call such as readXml(text) passes false for
        /// bAppendToExisting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2717)]
        void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
        /// <summary>
        /// clone returns its result typed as IrxControlObject, so reaching tab-set members on the
        /// returned object needs a cast, which triggers a QueryInterface.
        /// </summary>
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// Members from here to the end carry TypeLibFunc 0x40, the FHidden flag, which hides them
        /// from type browsers. They still take vtable slots and DispIds 0x18c through 0x199 in
        /// sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c), TypeLibFunc((short) 0x40)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x18d)]
        void _base_placeholder2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18e)]
        void _base_placeholder3();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18f)]
        void _base_placeholder4();
        /// <summary>
        /// The _placeholder run continues the DispId sequence directly after the _base_placeholder
        /// run, from 0x190 to 0x199, ten entries in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x190)]
        void _placeholder1();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _placeholder3();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194), TypeLibFunc((short) 0x40)]
        void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195), TypeLibFunc((short) 0x40)]
        void _placeholder6();
        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _placeholder7();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        void _placeholder8();
        [DispId(0x198), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder9();
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _placeholder10();
    }

    /// <summary>
    /// TypeLibType 0x1050 adds FHidden (0x10) to FDual and FDispatchable, marking this collection
    /// type as hidden in the type library while keeping it callable.
    /// </summary>
    [Guid("436577AF-525C-494A-925E-C8DD5B91F2E8"), TypeLibType(0x1050), ComImport]
    public interface IrxTabSet_col : IrxCollectionObject
    {
        /// <summary>
        /// parent is marshaled as IDispatch and typed object, so code holding it can use late
        /// binding or cast it to a concrete interface, which QueryInterfaces the returned pointer.
        /// </summary>
        [DispId(0x2710)]
        object parent { [DispId(0x2710), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2712)]
        bool isEmpty { [DispId(0x2712), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x2713)]
        bool isLive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2713)] get; }
        /// <summary>
        /// The argument is marshaled as a VARIANT (MarshalAs Struct), so a boxed int, a string or
        /// an interface is converted to the matching VARIANT type before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void removeAll();
        [DispId(5)]
        int count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT in a
        /// .NET IEnumerator, and each element comes back as an object that may need casting to
        /// rxTabSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// These four hidden _base_placeholder entries sit between GetEnumerator and add, keeping
        /// add, the indexer and getItemIfExists in their native slots. Dropping them would make
        /// those calls land on the wrong vtable entries.
        /// </summary>
        [DispId(0x18c), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder1();
        [DispId(0x18d), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18e), TypeLibFunc((short) 0x40)]
        void _base_placeholder3();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18f)]
        void _base_placeholder4();
        /// <summary>
        /// add passes newItem as an interface pointer and returns an interface pointer typed
        /// rxTabSet. DispId 1 makes it reachable by name through IDispatch as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxTabSet add([MarshalAs(UnmanagedType.Interface), In] rxTabSet newItem);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. IndexerName("item") exposes the C# indexer
        /// under the name item, so collection[x] and a late-bound item(x) reach the same getter.
        /// </summary>
        [DispId(0), IndexerName("item")]
        rxTabSet this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// getItemIfExists takes the same VARIANT key as the indexer but has its own DispId 2. Its
        /// result is typed rxTabSet, like the indexer's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxTabSet getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }

    /// <summary>
    /// Same layout and DispIds as IrxTabSet_col, with rxTab in place of rxTabSet in add, the
    /// indexer and getItemIfExists. A change to one collection's member order therefore has a
    /// counterpart here.
    /// </summary>
    [Guid("610C083D-D99D-4255-B580-E3C3AC2FF1CB"), ComImport, TypeLibType(0x1050)]
    public interface IrxTab_col : IrxCollectionObject
    {
        [DispId(0x2710)]
        object parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2710)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2712)]
        bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2712)] get; }
        [DispId(0x2713)]
        bool isLive { [DispId(0x2713), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void removeAll();
        [DispId(5)]
        int count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c)]
        void _base_placeholder1();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18d)]
        void _base_placeholder2();
        [DispId(0x18e), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder3();
        [DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxTab add([MarshalAs(UnmanagedType.Interface), In] rxTab newItem);
        [IndexerName("item"), DispId(0)]
        rxTab this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxTab getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }

    /// <summary>
    /// TypeLibType 0x10c0 is FDual, FNonExtensible (0x80) and FDispatchable. Unlike the _col
    /// collections, this interface derives from IrxControlObject and also declares IEnumerable, so
    /// foreach works on it directly.
    /// </summary>
    [TypeLibType(0x10c0), Guid("C816A9CA-FE5C-4491-925F-686D57744047"), ComImport]
    public interface IrxTabs : IrxControlObject, IEnumerable
    {
        /// <summary>
        /// readXml, clear and clone use DispIds 0x2717, 0x2718 and 0x271b, the same values as in
        /// IrxTabSet and IrxTaskFormGroup, so late-bound callers can invoke them by those ids on
        /// any of the three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2717)]
        void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c), TypeLibFunc((short) 0x40)]
        void _base_placeholder1();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18d)]
        void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x18e)]
        void _base_placeholder3();
        [TypeLibFunc((short) 0x40), DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder4();
        /// <summary>
        /// Here getItemIfExists comes before add and takes DispId 2, while add, remove and
        /// removeAll use 3, 4 and 5. In the _col interfaces add is 1 and remove is 3, so DispIds
        /// cannot be copied between them.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxTab getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxTab add([MarshalAs(UnmanagedType.Interface), In] rxTab pNewObject);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void removeAll();
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator with this COM-backed version, so a call
        /// through this type binds to DISPID_NEWENUM (-4) and its enum-variant marshaler. Unlike in
        /// the _col interfaces, it is not marked hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 400 is the decimal form of 0x190, so the hidden _placeholder run here numbers
        /// 0x190 to 0x199, just like IrxTabSet's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(400)]
        void _placeholder1();
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _placeholder2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        void _placeholder3();
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x194)]
        void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x195)]
        void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196), TypeLibFunc((short) 0x40)]
        void _placeholder7();
        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198), TypeLibFunc((short) 0x40)]
        void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199), TypeLibFunc((short) 0x40)]
        void _placeholder10();
    }

    /// <summary>
    /// Derives from IrxControlObject_WithId rather than IrxControlObject, and with the same 0x10c0
    /// flags it is dual and non-extensible. Apart from its IID and base, it declares the same
    /// member sequence as IrxTabSet.
    /// </summary>
    [TypeLibType(0x10c0), ComImport, Guid("0882D0E8-8E3F-4694-B253-B112BA39C8AF")]
    public interface IrxTaskFormGroup : IrxControlObject_WithId
    {
        /// <summary>
        /// xmlText crosses as an In-only BSTR, which the marshaler allocates for the call and frees
        /// afterwards. bAppendToExisting again defaults to false when a C# caller leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2717)]
        void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [Optional, In, DefaultParameterValue(false)] bool bAppendToExisting);
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// The hidden _base_placeholder and _placeholder methods take no arguments and return
        /// nothing. They occupy the trailing vtable slots after clone and DispIds 0x18c through
        /// 0x199.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c), TypeLibFunc((short) 0x40)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18d), TypeLibFunc((short) 0x40)]
        void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x18e)]
        void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18f), TypeLibFunc((short) 0x40)]
        void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x190), TypeLibFunc((short) 0x40)]
        void _placeholder1();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _placeholder3();
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void _placeholder4();
        [DispId(0x194), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder5();
        [TypeLibFunc((short) 0x40), DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder6();
        [DispId(0x196), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197), TypeLibFunc((short) 0x40)]
        void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x198)]
        void _placeholder9();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        void _placeholder10();
    }
}

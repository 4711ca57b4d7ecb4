/*
 * Declares COM interop interfaces through which .NET code calls into a COM ribbon object model:
 * typed collections of menus, menus with titles and namespaces, a namespace interface made only of
 * hidden slots, and an office menu control. Every member is marked InternalCall on a ComImport
 * interface, so the runtime forwards each call to the COM object through its interface table. The
 * order of declarations therefore fixes the slot numbers and must match the COM type. Each
 * collection repeats the shared collection members first, then adds typed add, item and
 * getItemIfExists members. TypeLibType 0x1050 combines FDispatchable, FDual and FHidden, while
 * 0x1040 drops FHidden.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace TellaVo.Interop.RibbonCommander
{
    /// Interface IrxMenuWithTitle_col
    [ComImport, Guid("A2A723AF-E180-4C84-B7E0-01B219AA69A6"), TypeLibType(0x1050)]
    public interface IrxMenuWithTitle_col : IrxCollectionObject
    {
        #region Inherited Interface Methods

        // Forward calls to base interface methods
        // These methods exist here as a workaround to fix an issue with
        // .NET and using multiple inheritance in COM Interop

        [DispId(0x2710)]
        new object parent
        {
            // Marshaled as IDispatch, so the owner arrives as a late-bound object; callers must
            // cast it or use dynamic to reach its members.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2710)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DispIds 0x2710, 0x2712 and 0x2713 (10000, 10002, 10003) are the same in every collection
        /// here, because late-bound callers resolve member names to these numbers.
        /// </summary>
        [DispId(0x2712)]
        new bool isEmpty
        {
            // A bool without MarshalAs on a COM interface member crosses as VARIANT_BOOL, where
            // true is -1 rather than 1.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2712)]
            get;
        }

        [DispId(0x2713)]
        new bool isLive
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2713)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object parameter passes it as a VARIANT, so a boxed int
        /// travels as VT_I4 and a COM object as a dispatch or unknown pointer, letting one
        /// parameter carry either kind of value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        new void @remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        new void removeAll();

        /// <summary>
        /// count is DispId 5 and is read through a property getter, so each read is a separate call
        /// into the COM object.
        /// </summary>
        [DispId(5)]
        new int count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the COM object hands back an IEnumVARIANT, and the custom
        /// marshaler wraps it as an IEnumerator so foreach can walk the collection. The marshaler's
        /// assembly is named by full identity and must resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The four hidden placeholders use DispIds 0x18c to 0x18f (396 to 399) and fill their
        /// table slots, so add, item and getItemIfExists below land at the positions the COM object
        /// expects; deleting one would shift every later call onto the wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x18c)]
        new void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18d), TypeLibFunc((short)0x40)]
        new void _base_placeholder2();

        [TypeLibFunc((short)0x40), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder3();

        [DispId(0x18f), TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder4();
        #endregion

        /// <summary>
        /// add is DispId 1 and passes the item as an interface pointer; the returned
        /// rxMenuWithTitle is a runtime-callable wrapper that keeps a COM reference until released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxMenuWithTitle @add([MarshalAs(UnmanagedType.Interface), In] rxMenuWithTitle newItem);

        /// <summary>
        /// IndexerName lets C# callers write coll[key] while the member is exported as item; DispId
        /// 0 is DISPID_VALUE, the default member, so late-bound callers also reach it by invoking
        /// the collection directly.
        /// </summary>
        [IndexerName("item"), DispId(0)]
        rxMenuWithTitle this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// getItemIfExists takes the same VARIANT key as the indexer but is a separate method with
        /// DispId 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxMenuWithTitle getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }

    /// Interface IrxMenu_col
    [ComImport, Guid("5CDE377F-2C4C-4FC0-B907-CB4A281A91DB"), TypeLibType(0x1050)]
    public interface IrxMenu_col : IrxCollectionObject
    {
        #region Inherited Interface Methods

        // Forward calls to base interface methods
        // These methods exist here as a workaround to fix an issue with
        // .NET and using multiple inheritance in COM Interop

        [DispId(0x2710)]
        new object parent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2710)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x2712)]
        new bool isEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2712)]
            get;
        }

        [DispId(0x2713)]
        new bool isLive
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2713)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        new void @remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        new void removeAll();

        [DispId(5)]
        new int count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }

        /// <summary>
        /// The attribute order inside the brackets differs from the other collections but has no
        /// effect; only member order and DispIds shape the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c), TypeLibFunc((short)0x40)]
        new void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18d), TypeLibFunc((short)0x40)]
        new void _base_placeholder2();

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18e)]
        new void _base_placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18f), TypeLibFunc((short)0x40)]
        new void _base_placeholder4();
        #endregion

        /// <summary>
        /// Only the item type differs from the title-menu collection: DispIds 1, 0 and 2 and the
        /// slot sequence are the same, member for member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxMenu @add([MarshalAs(UnmanagedType.Interface), In] rxMenu newItem);

        [IndexerName("item"), DispId(0)]
        rxMenu this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxMenu getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }

    /// Interface IrxNamespace
    [ComImport, TypeLibType(0x1050), Guid("3410E95E-A6D2-449D-88D1-C7BC71864EA7")]
    public interface IrxNamespace
    {
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden. The ten members use DispIds 400 through 0x199 (409),
        /// written partly in decimal and partly in hex, and the interface exposes nothing else to
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(400)]
        void _placeholder1();

        [DispId(401), TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(402), TypeLibFunc((short)0x40)]
        void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x193)]
        void _placeholder4();

        [DispId(0x194), TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder5();

        [DispId(0x195), TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder6();

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)]
        void _placeholder7();

        [TypeLibFunc((short)0x40), DispId(0x197), MethodImpl(MethodImplOptions.InternalCall)]
        void _placeholder8();

        [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        void _placeholder9();

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        void _placeholder10();
    }

    /// Interface IrxNamespace_col
    [ComImport, Guid("4401429A-43F7-4B49-86C3-5312D118453C"), TypeLibType(0x1040)]
    public interface IrxNamespace_col : tagIrxNamespace_col
    {
        #region Inherited Interface Methods

        // Forward calls to base interface methods
        // These methods exist here as a workaround to fix an issue with
        // .NET and using multiple inheritance in COM Interop

        [DispId(0x2710)]
        new object parent
        {
            // Same marshaling as the other collections; the base here is tagIrxNamespace_col
            // rather than IrxCollectionObject, but the repeated members keep identical DispIds.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2710)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x2712)]
        new bool isEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2712)]
            get;
        }

        [DispId(0x2713)]
        new bool isLive
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2713)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        new void @remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        new void removeAll();

        [DispId(5)]
        new int count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c)]
        new void _base_placeholder1();

        [DispId(0x18d), TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder2();

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18e)]
        new void _base_placeholder3();

        [TypeLibFunc((short)0x40), DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder4();
        #endregion

        /// <summary>
        /// IrxNamespace_col places its typed add, item and getItemIfExists between the collection
        /// block and the ten namespace placeholders, so the COM interface table must hold them in
        /// that sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxNamespace @add([MarshalAs(UnmanagedType.Interface), In] rxNamespace newItem);

        [IndexerName("item"), DispId(0)]
        rxNamespace this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxNamespace getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);

        /// <summary>
        /// These repeat, in the same order, DispIds 400 to 409 from IrxNamespace, giving the
        /// collection the namespace's hidden slots after its own members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(400)]
        new void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x191)]
        new void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x192)]
        new void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193), TypeLibFunc((short)0x40)]
        new void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194), TypeLibFunc((short)0x40)]
        new void _placeholder5();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195), TypeLibFunc((short)0x40)]
        new void _placeholder6();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196), TypeLibFunc((short)0x40)]
        new void _placeholder7();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x197)]
        new void _placeholder8();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x198)]
        new void _placeholder9();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x199)]
        new void _placeholder10();
    }

    /// Interface IrxOfficeMenu
    [ComImport, TypeLibType(0x1040), Guid("FC26408C-7C67-4EE4-99EC-F538DC3A80ED")]
    public interface IrxOfficeMenu : IrxCompositeControl
    {
        #region IrxOfficeMenu Methods

        /// <summary>
        /// The XML text crosses as a BSTR. bAppendToExisting defaults to false, and C# inserts that
        /// value at each call site that omits it, so late-bound callers do not get the default this
        /// way.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);

        /// <summary>
        /// clear is DispId 0x2718 (10008), next to readXml at 0x2717 and in the same range as the
        /// collection members.
        /// </summary>
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall)]
        void clear();

        /// <summary>
        /// clone returns the copy as IrxControlObject, not as IrxOfficeMenu; reaching the menu
        /// members again needs a cast, which makes the runtime call QueryInterface on the COM
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x271b)]
        IrxControlObject clone();
        #endregion

        #region Inherited Interface Methods

        // Forward calls to base interface methods
        // These methods exist here as a workaround to fix an issue with
        // .NET and using multiple inheritance in COM Interop

        [TypeLibFunc((short)0x40), DispId(0x18c), MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder1();

        /// <summary>
        /// This block repeats the four base placeholders (0x18c to 0x18f) and the ten namespace
        /// placeholders (400 to 409), but none of the collection members, because this interface
        /// derives from IrxCompositeControl.
        /// </summary>
        [DispId(0x18d), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        new void _base_placeholder2();

        [TypeLibFunc((short)0x40), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder3();

        [DispId(0x18f), TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        new void _base_placeholder4();

        /// <summary>
        /// For a dual interface the first seven slots belong to IUnknown and IDispatch, so slot
        /// positions are counted from after those, in the order declared here.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
        new void _placeholder1();

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        new void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192), TypeLibFunc((short)0x40)]
        new void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x193)]
        new void _placeholder4();

        [TypeLibFunc((short)0x40), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        new void _placeholder5();

        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        new void _placeholder6();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x196)]
        new void _placeholder7();

        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        new void _placeholder8();

        [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        new void _placeholder9();

        /// <summary>
        /// 0x199 is 409, which ends the run of ten DispIds that starts at 400 with _placeholder1.
        /// </summary>
        [TypeLibFunc((short)0x40), DispId(0x199), MethodImpl(MethodImplOptions.InternalCall)]
        new void _placeholder10();
        #endregion
    }
}

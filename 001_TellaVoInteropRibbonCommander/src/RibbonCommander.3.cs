/*
 * Declares six COM interop interfaces through which managed code drives an unmanaged ribbon
 * component. There are two control interfaces that load XML, clear and clone, three typed
 * collection interfaces, and a framework interface for add-ins and the VBA project. Calls reach
 * the component through the vtable or, as dual dispatch interfaces, through IDispatch by the
 * DispId on each member. The declaration order, DispIds and hidden placeholder slots together fix
 * the binary layout the component expects.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// COM interface for a regular dynamic menu control, bound to its type library entry by the
    /// Guid. The runtime lays out its vtable from the members below in declaration order, so they
    /// must not be reordered.
    /// </summary>
    [Guid("108C1863-9E9F-4CAF-9BBC-E06D83C01A66")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IrxDynamicMenuRegular : IrxControl
    {
        /// <summary>
        /// The XML text is passed as a BSTR. The default of false for bAppendToExisting is a C#
        /// optional value compiled into each caller, so COM clients of the component are not bound
        /// by it.
        /// </summary>
        [DispId(10007)]
        void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        void clear();

        /// <summary>
        /// Returns the copy as a raw interface pointer typed as IrxControlObject. Callers needing
        /// the menu interface must cast it, which triggers a QueryInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        IrxControlObject clone();

        /// <summary>
        /// Hidden members (TypeLibFunc 64) that only hold vtable slots and DispIds 396 to 409.
        /// Removing or reordering any of them moves every later slot and breaks calls made through
        /// the vtable.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(396)]
        void _base_placeholder1();

        [TypeLibFunc(64)]
        [DispId(397)]
        void _base_placeholder2();

        [DispId(398)]
        [TypeLibFunc(64)]
        void _base_placeholder3();

        [DispId(399)]
        [TypeLibFunc(64)]
        void _base_placeholder4();

        [DispId(400)]
        [TypeLibFunc(64)]
        void _placeholder1();

        [TypeLibFunc(64)]
        [DispId(401)]
        void _placeholder2();

        [TypeLibFunc(64)]
        [DispId(402)]
        void _placeholder3();

        [TypeLibFunc(64)]
        [DispId(403)]
        void _placeholder4();

        [TypeLibFunc(64)]
        [DispId(404)]
        void _placeholder5();

        [DispId(405)]
        [TypeLibFunc(64)]
        void _placeholder6();

        [DispId(406)]
        [TypeLibFunc(64)]
        void _placeholder7();

        [DispId(407)]
        [TypeLibFunc(64)]
        void _placeholder8();

        [TypeLibFunc(64)]
        [DispId(408)]
        void _placeholder9();

        [DispId(409)]
        [TypeLibFunc(64)]
        void _placeholder10();
    }

    /// <summary>
    /// Typed collection of regular dynamic menus. Its vtable holds only the members it declares
    /// itself, not those of IrxCollectionObject, which is why the inherited members are redeclared
    /// here with new.
    /// </summary>
    [Guid("391B84DA-37A7-475F-9FCD-7356F4B6F7DA")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IrxDynamicMenuRegular_col : IrxCollectionObject
    {
        /// <summary>
        /// The owner is marshaled as an IDispatch pointer and surfaces as a plain object, so late
        /// binding or a cast is needed to use it.
        /// </summary>
        [DispId(10000)]
        new object parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(10000)]
            get;
        }

        [DispId(10002)]
        new bool isEmpty
        {
            [DispId(10002)]
            get;
        }

        [DispId(10003)]
        new bool isLive
        {
            [DispId(10003)]
            get;
        }

        /// <summary>
        /// The argument is marshaled as a VARIANT, so one slot accepts either an item object or an
        /// index.
        /// </summary>
        [DispId(3)]
        new void remove([In] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [DispId(4)]
        new void removeAll();

        [DispId(5)]
        new int count
        {
            [DispId(5)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [TypeLibFunc(64)]
        [DispId(396)]
        new void _base_placeholder1();

        [DispId(397)]
        [TypeLibFunc(64)]
        new void _base_placeholder2();

        [TypeLibFunc(64)]
        [DispId(398)]
        new void _base_placeholder3();

        [TypeLibFunc(64)]
        [DispId(399)]
        new void _base_placeholder4();

        /// <summary>
        /// Takes and returns the item as an interface pointer. The returned reference is the one to
        /// keep using after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        rxDynamicMenuRegular add([In] [MarshalAs(UnmanagedType.Interface)] rxDynamicMenuRegular newItem);

        /// <summary>
        /// DispId 0 makes this the default member, so dispatch clients can write collection(key).
        /// IndexerName exposes it to .NET languages as item.
        /// </summary>
        [DispId(0)]
        [IndexerName("item")]
        rxDynamicMenuRegular this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// Takes the same VARIANT key as the indexer, but it is a separate method with its own
        /// DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        rxDynamicMenuRegular getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// Same layout and DispIds as the regular dynamic menu collection. Only the item type in add,
    /// item and getItemIfExists differs.
    /// </summary>
    [TypeLibType(4176), Guid("CD93A410-CE79-4243-A3F3-1CB7EED83585")]
    [ComImport]
    public interface IrxDynamicMenu_col : IrxCollectionObject
    {
        [DispId(10000)]
        new object parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(10000)]
            get;
        }

        [DispId(10002)]
        new bool isEmpty
        {
            [DispId(10002)]
            get;
        }

        [DispId(10003)]
        new bool isLive
        {
            [DispId(10003)]
            get;
        }

        [DispId(3)]
        new void remove([In] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [DispId(4)]
        new void removeAll();

        [DispId(5)]
        new int count
        {
            [DispId(5)]
            get;
        }

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(64)]
        new IEnumerator GetEnumerator();

        [TypeLibFunc(64)]
        [DispId(396)]
        new void _base_placeholder1();

        [TypeLibFunc(64)]
        [DispId(397)]
        new void _base_placeholder2();

        [DispId(398)]
        [TypeLibFunc(64)]
        new void _base_placeholder3();

        [DispId(399)]
        [TypeLibFunc(64)]
        new void _base_placeholder4();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        rxDynamicMenu add([In] [MarshalAs(UnmanagedType.Interface)] rxDynamicMenu newItem);

        [DispId(0)]
        [IndexerName("item")]
        rxDynamicMenu this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        rxDynamicMenu getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// COM interface for an edit box control, with the same XML, clear and clone members and
    /// DispIds as the regular dynamic menu interface.
    /// </summary>
    [Guid("FA8604A3-F45A-4104-A09C-ED6F929DA766")]
    [TypeLibType(4288)]
    [ComImport]
    public interface IrxEditBox : IrxControl
    {
        [DispId(10007)]
        void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        void clear();

        /// <summary>
        /// As with the menu, the clone comes back typed as IrxControlObject and not as IrxEditBox.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        IrxControlObject clone();

        [TypeLibFunc(64)]
        [DispId(396)]
        void _base_placeholder1();

        [TypeLibFunc(64)]
        [DispId(397)]
        void _base_placeholder2();

        [DispId(398)]
        [TypeLibFunc(64)]
        void _base_placeholder3();

        [DispId(399)]
        [TypeLibFunc(64)]
        void _base_placeholder4();

        /// <summary>
        /// The placeholders here begin at DispId 402, so this vtable has two fewer reserved slots
        /// than the menu interface. The declared order must be kept as is.
        /// </summary>
        [DispId(402)]
        [TypeLibFunc(64)]
        void _placeholder3();

        [TypeLibFunc(64)]
        [DispId(403)]
        void _placeholder4();

        [TypeLibFunc(64)]
        [DispId(404)]
        void _placeholder5();

        [DispId(405)]
        [TypeLibFunc(64)]
        void _placeholder6();

        [TypeLibFunc(64)]
        [DispId(406)]
        void _placeholder7();

        [TypeLibFunc(64)]
        [DispId(407)]
        void _placeholder8();

        [DispId(408)]
        [TypeLibFunc(64)]
        void _placeholder9();

        [TypeLibFunc(64)]
        [DispId(409)]
        void _placeholder10();
    }

    /// <summary>
    /// Typed collection of edit boxes. The inherited collection members are again redeclared so
    /// they keep their vtable positions ahead of add, item and getItemIfExists.
    /// </summary>
    [Guid("C26E9EE6-815E-4CF2-B3ED-5679242CADED")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IrxEditBox_col : IrxCollectionObject
    {
        [DispId(10000)]
        new object parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(10000)]
            get;
        }

        [DispId(10002)]
        new bool isEmpty
        {
            [DispId(10002)]
            get;
        }

        [DispId(10003)]
        new bool isLive
        {
            [DispId(10003)]
            get;
        }

        [DispId(3)]
        new void remove([In] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [DispId(4)]
        new void removeAll();

        [DispId(5)]
        new int count
        {
            [DispId(5)]
            get;
        }

        /// <summary>
        /// The enumerator is converted the same way as in the other collections, yielding a .NET
        /// IEnumerator over the items.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(64)]
        new IEnumerator GetEnumerator();

        [TypeLibFunc(64)]
        [DispId(396)]
        new void _base_placeholder1();

        [TypeLibFunc(64)]
        [DispId(397)]
        new void _base_placeholder2();

        [DispId(398)]
        [TypeLibFunc(64)]
        new void _base_placeholder3();

        [TypeLibFunc(64)]
        [DispId(399)]
        new void _base_placeholder4();

        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxEditBox add([In] [MarshalAs(UnmanagedType.Interface)] rxEditBox newItem);

        [DispId(0)]
        [IndexerName("item")]
        rxEditBox this[[In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxEditBox getItemIfExists([In] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// Framework interface, not derived from any interface shown here. It takes add-in objects for
    /// registration and controls the VBA project.
    /// </summary>
    [Guid("7ED64B7A-E68E-47D1-9D25-ECD32CDE17E1")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IrxFramework
    {
        /// <summary>
        /// The add-in is passed as an IDispatch pointer, so the managed object handed in must be
        /// visible to COM through IDispatch.
        /// </summary>
        [DispId(3)]
        void registerAddin([In] [MarshalAs(UnmanagedType.IDispatch)] object pAddin);

        [DispId(4)]
        void unregisterAddin([In] [MarshalAs(UnmanagedType.IDispatch)] object pAddin);

        /// <summary>
        /// Both the add-in and the returned information are IDispatch objects. The result is
        /// untyped and must be accessed late-bound or cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        object getAddinInfo([In] [MarshalAs(UnmanagedType.IDispatch)] object pAddin);

        /// <summary>
        /// runMacro is sent as a BSTR. Its default applies only to C# callers that leave it out.
        /// </summary>
        [DispId(6)]
        void initializeVbaProject([In] [MarshalAs(UnmanagedType.BStr)] string runMacro = "");

        [DispId(7)]
        void deInitializeVbaProject();

        /// <summary>
        /// Hidden reserved slots with DispIds 400 to 409, after the five real methods. Their order
        /// keeps the vtable matching the type library.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(64)]
        void _placeholder1();

        [TypeLibFunc(64)]
        [DispId(401)]
        void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(64)]
        void _placeholder3();

        [TypeLibFunc(64)]
        [DispId(403)]
        void _placeholder4();

        [TypeLibFunc(64)]
        [DispId(404)]
        void _placeholder5();

        [TypeLibFunc(64)]
        [DispId(405)]
        void _placeholder6();

        [DispId(406)]
        [TypeLibFunc(64)]
        void _placeholder7();

        [DispId(407)]
        [TypeLibFunc(64)]
        void _placeholder8();

        [DispId(408)]
        [TypeLibFunc(64)]
        void _placeholder9();

        [DispId(409)]
        [TypeLibFunc(64)]
        void _placeholder10();
    }
}

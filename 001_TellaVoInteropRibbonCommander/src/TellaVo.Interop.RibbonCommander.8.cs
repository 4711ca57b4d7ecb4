/*
 * Declares COM interop views of task groups, task group categories and tasks, plus typed
 * collections of categories and of tasks, so managed code can call objects owned by a COM server.
 * No member has a managed body: the runtime routes each call into the COM object, passing strings
 * as BSTRs, keys as VARIANTs and objects as interface pointers. The three item interfaces share
 * one shape: read XML, clear, clone, then fourteen reserved slots. The two collection interfaces
 * share another: enumerate, reserved slots, add, look up, remove, then count, parent and state.
 * Declaration order matters, because the runtime maps it to the native vtable slots.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Bound to the COM interface by the GUID in the attribute. Casting a runtime-callable wrapper
    /// to this type issues a QueryInterface for that GUID, and the cast throws InvalidCastException
    /// if the COM object does not support it, so changing the GUID breaks every existing cast.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("066F4D59-A28F-4B9C-85A5-0EEEE0EEDDA5")]
    public interface IrxTaskGroup : IrxControlObject_WithId
    {
        /// <summary>
        /// Sends the XML text as a BSTR; bAppendToExisting may be omitted and then passes false.
        /// The method has no PreserveSig, so a failing HRESULT from the server is thrown as a
        /// COMException rather than returned.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// clear uses dispatch id 0x2718, right after readXml's 0x2717, and these ids are the same
        /// on all three item interfaces, so a late-bound caller reaches the same member on each.
        /// </summary>
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void clear();
        /// <summary>
        /// The copy comes back typed as the general IrxControlObject, not as IrxTaskGroup, so using
        /// task-group members on it needs a cast, which issues another QueryInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x271b)]
        IrxControlObject clone();
        /// <summary>
        /// The four _base_placeholder entries take dispatch ids 0x18c through 0x18f, that is 396
        /// through 399. Together with the ten that follow, they keep this declaration's slot count
        /// and order matching the native interface.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x18c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18d), TypeLibFunc((short) 0x40)]
        void _base_placeholder2();
        [TypeLibFunc((short) 0x40), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder3();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18f)]
        void _base_placeholder4();
        /// <summary>
        /// The _placeholder run continues straight on from 0x18f: ids 400 through 0x199, that is
        /// 400 through 409. The reserved block is therefore one contiguous range of fourteen ids,
        /// 396 through 409.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400)]
        void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191), TypeLibFunc((short) 0x40)]
        void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void _placeholder3();
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void _placeholder4();
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195), TypeLibFunc((short) 0x40)]
        void _placeholder6();
        [TypeLibFunc((short) 0x40), DispId(0x196), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder7();
        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void _placeholder8();
        [DispId(0x198), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x199)]
        void _placeholder10();
    }

    /// <summary>
    /// Has the same members as IrxTaskGroup, in the same order and with the same dispatch ids, but
    /// a different GUID. A COM object can support one interface without the other, and each cast is
    /// checked on its own.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("7BE50362-79CF-45BF-AAF3-CFC940F66A0E")]
    public interface IrxTaskGroupCategory : IrxControlObject_WithId
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2717)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void clear();
        /// <summary>
        /// As on IrxTaskGroup, the clone is returned as IrxControlObject, and must be cast back to
        /// reach the category members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x271b)]
        IrxControlObject clone();
        [DispId(0x18c), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x18d)]
        void _base_placeholder2();
        [DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void _base_placeholder3();
        [DispId(0x18f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder4();
        [TypeLibFunc((short) 0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder1();
        [DispId(0x191), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)]
        void _placeholder3();
        [DispId(0x193), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194), TypeLibFunc((short) 0x40)]
        void _placeholder5();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)]
        void _placeholder6();
        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void _placeholder7();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)]
        void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x198), TypeLibFunc((short) 0x40)]
        void _placeholder9();
        [TypeLibFunc((short) 0x40), DispId(0x199), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder10();
    }

    /// <summary>
    /// Collection of task group categories. Unlike the item interfaces, its reserved slots come
    /// between GetEnumerator and the real members, so they fix the vtable positions of add, the
    /// indexer, getItemIfExists, remove, removeAll and the properties.
    /// </summary>
    [ComImport, Guid("CAEED780-61DB-44CF-9533-DCEA158F4199"), TypeLibType((short) 0x1050)]
    public interface IrxTaskGroupCategory_col : IrxCollectionObject
    {
        /// <summary>
        /// Dispatch id -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the
        /// IEnumVARIANT the server returns as a managed IEnumerator, so foreach can walk the
        /// collection; Current is typed object and needs a cast to rxTaskGroupCategory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Removing or reordering any of these four entries would shift add and every member below
        /// it into other vtable slots, so early-bound calls would reach the wrong native methods.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x18c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder1();
        [DispId(0x18d), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18e), TypeLibFunc((short) 0x40)]
        void _base_placeholder3();
        [DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void _base_placeholder4();
        /// <summary>
        /// The collection's own members are numbered by dispatch id: the indexer 0, add 1,
        /// getItemIfExists 2, remove 3, removeAll 4 and count 5. add takes and returns interface
        /// pointers typed as rxTaskGroupCategory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        rxTaskGroupCategory add([In, MarshalAs(UnmanagedType.Interface)] rxTaskGroupCategory newItem);
        /// <summary>
        /// Dispatch id 0 is DISPID_VALUE, so the indexer is the default member that late-bound
        /// callers reach without naming it. IndexerName gives the getter the metadata name
        /// get_item. UnmanagedType.Struct sends the key as a VARIANT, so for example an int 0 or a
        /// string can be passed, and the server decides how to read it.
        /// </summary>
        [IndexerName("item"), DispId(0)]
        rxTaskGroupCategory this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        get; }
        /// <summary>
        /// Takes the same VARIANT key as the indexer, but as an ordinary method with dispatch id 2,
        /// not as the default member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        rxTaskGroupCategory getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
        /// <summary>
        /// Unlike add, the argument is a VARIANT rather than a typed interface pointer, so any
        /// value the VARIANT marshaller accepts can be passed and the server decides how to
        /// interpret it.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void removeAll();
        /// <summary>
        /// count is read-only; both the property and its getter carry dispatch id 5.
        /// </summary>
        [DispId(5)]
        int count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// parent crosses as an IDispatch pointer and arrives as a plain object, so callers cast it
        /// or use dynamic to reach its members.
        /// </summary>
        [DispId(0x2710)]
        object parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2710)]
        get; }
        /// <summary>
        /// isEmpty and isLive use dispatch ids 0x2712 and 0x2713, the same pair as on
        /// IrxTaskGroupTask_col. Both return bool, which COM interop marshals as VARIANT_BOOL by
        /// default.
        /// </summary>
        [DispId(0x2712)]
        bool isEmpty { [DispId(0x2712), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        [DispId(0x2713)]
        bool isLive { [DispId(0x2713), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
    }

    /// <summary>
    /// Interface for a single task. Its members, dispatch ids and reserved slots match IrxTaskGroup
    /// and IrxTaskGroupCategory one for one, and only the GUID differs.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("786EC6FA-59EB-4308-8AB3-7DE2ACEEAF42")]
    public interface IrxTaskGroupTask : IrxControlObject_WithId
    {
        /// <summary>
        /// xmlText crosses as a BSTR, and a null string is passed as a null BSTR; the server
        /// decides how that is handled.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2718)]
        void clear();
        /// <summary>
        /// Returns the copy as IrxControlObject, like the other item interfaces, so a cast is
        /// needed to use task members on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IrxControlObject clone();
        /// <summary>
        /// These reserved entries use the same ids, 0x18c through 0x199, as the two item interfaces
        /// above; keep the three in step if the native layout changes.
        /// </summary>
        [DispId(0x18c), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder1();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18d)]
        void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18e), TypeLibFunc((short) 0x40)]
        void _base_placeholder3();
        [DispId(0x18f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder4();
        [DispId(400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191), TypeLibFunc((short) 0x40)]
        void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x193)]
        void _placeholder4();
        [TypeLibFunc((short) 0x40), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x195)]
        void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196), TypeLibFunc((short) 0x40)]
        void _placeholder7();
        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void _placeholder8();
        [TypeLibFunc((short) 0x40), DispId(0x198), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder9();
        [DispId(0x199), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _placeholder10();
    }

    /// <summary>
    /// Collection of tasks. It mirrors IrxTaskGroupCategory_col member for member, with the same
    /// dispatch ids, but carries rxTaskGroupTask for add, the indexer and getItemIfExists.
    /// </summary>
    [ComImport, Guid("E57A0553-BCDA-4283-A267-5BBAAD8B6319"), TypeLibType((short) 0x1050)]
    public interface IrxTaskGroupTask_col : IrxCollectionObject
    {
        /// <summary>
        /// DISPID_NEWENUM again: foreach over this collection yields objects that need a cast to
        /// rxTaskGroupTask.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// As in the category collection, these slots sit before add, so removing one would move
        /// every later member to another vtable slot.
        /// </summary>
        [DispId(0x18c), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder1();
        [DispId(0x18d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void _base_placeholder2();
        [DispId(0x18e), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder3();
        [DispId(0x18f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _base_placeholder4();
        /// <summary>
        /// Both newItem and the result cross as interface pointers typed as rxTaskGroupTask.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        rxTaskGroupTask add([In, MarshalAs(UnmanagedType.Interface)] rxTaskGroupTask newItem);
        /// <summary>
        /// Default member through DISPID_VALUE, named get_item in metadata; the VARIANT key works
        /// as for the category collection.
        /// </summary>
        [IndexerName("item"), DispId(0)]
        rxTaskGroupTask this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        rxTaskGroupTask getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
        /// <summary>
        /// Takes a VARIANT, so either a number or an object reference can be passed through the
        /// same parameter.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        /// <summary>
        /// Takes no argument and clears the collection on the server side; any failing HRESULT is
        /// thrown as a COMException.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void removeAll();
        [DispId(5)]
        int count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// Returned through IDispatch as object; cast it or use dynamic before calling members on
        /// it.
        /// </summary>
        [DispId(0x2710)]
        object parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2710)]
        get; }
        [DispId(0x2712)]
        bool isEmpty { [DispId(0x2712), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// A read-only bool with dispatch id 0x2713, matching the category collection.
        /// </summary>
        [DispId(0x2713)]
        bool isLive { [DispId(0x2713), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
    }
}

/*
 * Declares a COM dual collection interface over rxRadioGroup items, derived from
 * IrxCollectionObject. Managed code reads state through parent, isEmpty, isLive and count, changes
 * contents with add, remove and removeAll, and looks items up with the default indexer or
 * getItemIfExists. GetEnumerator lets foreach walk the items through a COM enumerator. Declaration
 * order fixes the vtable slots, and the hidden members sit between GetEnumerator and add.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// The value 4176 marks the interface dual, hidden and dispatchable, so the interface itself is
    /// kept out of type-library browsing lists.
    /// </summary>
    [ComImport, Guid("76B95C12-2E45-4C43-AE80-B1A1D5E28D83"), TypeLibType((short)4176)]
    public interface IrxRadioGroup_col : IrxCollectionObject
    {
        /// <summary>
        /// The owner arrives as an IDispatch pointer typed as object, so callers cast it or use
        /// dynamic to reach its members.
        /// </summary>
        [DispId(10000)]
        object parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10000)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(10002)]
        bool isEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10002)]
            get;
        }
        /// <summary>
        /// The property is read-only: only a getter is declared, so assignment will not compile.
        /// </summary>
        [DispId(10003)]
        bool isLive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10003)]
            get;
        }
        /// <summary>
        /// The argument is marshaled as a VARIANT, so an int, a string or an interface reference
        /// can be passed. Which kinds are accepted is decided by the unmanaged object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void removeAll();
        /// <summary>
        /// The C# int maps to a 32-bit COM long.
        /// </summary>
        [DispId(5)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
            get;
        }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator so that foreach works, and each element comes back as object and needs a
        /// cast to rxRadioGroup.
        /// </summary>
        [TypeLibFunc((short)64), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden slots 396 to 399 lie between GetEnumerator and add. Removing them would move add,
        /// the indexer and getItemIfExists into the wrong slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(396)]
        [TypeLibFunc((short)64)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(397)]
        [TypeLibFunc((short)64)]
        void _base_placeholder2();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(398)]
        void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(399)]
        [TypeLibFunc((short)64)]
        void _base_placeholder4();
        /// <summary>
        /// Both the argument and the result cross as interface pointers, and a failure inside the
        /// object is raised as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxRadioGroup add([In, MarshalAs(UnmanagedType.Interface)] rxRadioGroup newItem);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member for late-bound callers.
        /// IndexerName exposes the indexer as item, and its key crosses as a VARIANT holding either
        /// an index or an ID.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxRadioGroup this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The lookup takes the same VARIANT key as the indexer; a null interface pointer from the
        /// object comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxRadioGroup getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}

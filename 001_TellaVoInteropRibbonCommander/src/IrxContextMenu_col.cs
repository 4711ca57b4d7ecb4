/*
 * Declares the COM collection interface that holds rxContextMenu items: it counts them, enumerates
 * them, adds and removes them, and looks them up by a VARIANT key. The members are laid out in
 * vtable order. The four hidden slots sit between the shared collection members and the typed add,
 * item and getItemIfExists, so that grouping must stay as declared.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Flags 4176 mean dispatchable, dual and hidden. Unlike the control interfaces, it is not
    /// marked nonextensible.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("C05BB0AA-B412-49E4-8548-0708E4C8C9D4")]
    public interface IrxContextMenu_col : IrxCollectionObject
    {
        /// <summary>
        /// Comes back as a late-bound IDispatch object rather than a typed interface.
        /// </summary>
        [DispId(10000)]
        object parent { [DispId(10000)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(10002)]
        bool isEmpty { [DispId(10002)] get; }

        [DispId(10003)]
        bool isLive { [DispId(10003)] get; }

        /// <summary>
        /// The key is marshaled as a VARIANT, so the caller can pass an item or an index.
        /// </summary>
        [DispId(3)]
        void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [DispId(4)]
        void removeAll();

        [DispId(5)]
        int count { [DispId(5)] get; }

        /// <summary>
        /// DispId -4 marks this as the COM new-enum member. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, so foreach works over the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(64)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [TypeLibFunc(64)]
        [DispId(396)]
        void _base_placeholder1();

        [TypeLibFunc(64)]
        [DispId(397)]
        void _base_placeholder2();

        [DispId(398)]
        [TypeLibFunc(64)]
        void _base_placeholder3();

        [TypeLibFunc(64)]
        [DispId(399)]
        void _base_placeholder4();

        /// <summary>
        /// The item is passed in and the result returned as typed rxContextMenu interface pointers,
        /// not as VARIANTs.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxContextMenu add([In, MarshalAs(UnmanagedType.Interface)] rxContextMenu newItem);

        /// <summary>
        /// DispId 0 makes this the default member, and IndexerName exposes it to COM as "item"; the
        /// key is a VARIANT index or id.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxContextMenu this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Takes the same VARIANT key as the item indexer.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxContextMenu getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}

/*
 * Declares the dual COM interface of a collection of rxDelegate objects, so managed code can add,
 * look up, remove, count and enumerate them. Declaration order fixes each member's vtable slot,
 * and the DispIds fix the ids for late-bound calls, so members must not be reordered or
 * renumbered. Index and id arguments cross as VARIANTs, which lets one parameter carry values of
 * different types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// FDual allows binding through the vtable or IDispatch. The Guid is the IID the runtime passes
    /// to QueryInterface when an object is cast to this interface.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CF49CA35-42C9-4D60-962C-D6DF7DF0F5A3")]
    public interface tagIrxDelegate_col : IrxCollectionObject
    {
        #region Public (but non-suppressed) members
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
        /// The argument is marshaled as a VARIANT, so a number or a string passes through unchanged
        /// in type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();
        /// <summary>
        /// The COM object reports the count on each read.
        /// </summary>
        [DispId(5)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, so foreach can walk the collection through this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// These hidden members hold vtable slots; removing them would shift every later member
        /// onto the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(397)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder4();
        /// <summary>
        /// Returns an rxDelegate interface pointer; whether it is newItem itself is decided by the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDelegate add([In][MarshalAs(UnmanagedType.Interface)] rxDelegate newItem);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers get this indexer
        /// without naming it. IndexerName makes it appear as item in metadata.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxDelegate this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes the same VARIANT argument as the indexer but is called under DispId 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDelegate getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
        #endregion
    }

}

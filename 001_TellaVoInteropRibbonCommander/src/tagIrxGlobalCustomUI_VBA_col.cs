/*
 * Declares the dual COM interface of a collection of rxCustomUI_VBA objects, with members to add,
 * index, remove, count and enumerate items. Its vtable layout follows declaration order, and
 * late-bound calls use the DispIds, so members cannot be reordered or renumbered safely. Index and
 * id parameters are VARIANTs, so the same parameter can take arguments of different types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// The Guid is the IID used when an object is cast to this interface. FDual permits both vtable
    /// and IDispatch calls.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A873B9E8-53CB-40B2-9BDF-2F14D4E92B13")]
    public interface tagIrxGlobalCustomUI_VBA_col : IrxCollectionObject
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
        /// The VARIANT argument keeps its original type on the way to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();
        /// <summary>
        /// Read from the COM object on each access, so the value reflects the object's current
        /// contents.
        /// </summary>
        [DispId(5)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        /// <summary>
        /// As DISPID_NEWENUM (-4), this returns an IEnumVARIANT that the marshaler exposes as an
        /// IEnumerator, which is what foreach uses here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// These hidden members occupy vtable slots; without them, later members would be called
        /// through the wrong slots.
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
        /// The returned pointer is an rxCustomUI_VBA chosen by the COM object, not necessarily
        /// newItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxCustomUI_VBA add([In][MarshalAs(UnmanagedType.Interface)] rxCustomUI_VBA newItem);
        /// <summary>
        /// DISPID_VALUE (0) makes this the default member for late-bound callers, and IndexerName
        /// exposes it as item to other languages.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxCustomUI_VBA this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes the same VARIANT argument as the indexer but is reached under DispId 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxCustomUI_VBA getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
        #endregion
    }

}

/*
 * Declares a hidden dual COM interface, extending IrxCollectionObject, through which .NET code
 * reaches a collection object's members either by vtable or by the DISPIDs in the attributes.
 * Because the interface is ComImport, each member's place in declaration order fixes its vtable
 * slot after those of the base interface, so the order here must match the native layout. The
 * properties are read-only getters, and the void placeholder methods exist only to hold slots and
 * dispatch IDs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Hidden dual base of IrxNamespace_col. It holds the members IrxNamespace_col redeclares with
    /// new: the collection members, the base slots 396 to 399 and the hidden slots 400 to 409.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F2F55998-2ADA-409F-916D-B7AE4D54EDDB")]
    public interface tagIrxNamespace_col : IrxCollectionObject
    {
        #region Public (but non-suppressed) members
        /// <summary>
        /// Marshalled as IDispatch, so the caller gets a late-bound COM object rather than a typed
        /// interface.
        /// </summary>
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
        /// UnmanagedType.Struct passes the argument as a VARIANT, so one parameter can carry either
        /// an item object or a numeric index; which forms are accepted is decided by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void removeAll();
        [DispId(5)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        /// <summary>
        /// DISPID -4 is DISPID_NEWENUM; the custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, which lets foreach walk the collection. The marshaler is named by its full
        /// assembly-qualified string, so that assembly must resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// These four slots, and the ten after them, give callers no behavior; they hold vtable
        /// positions and DISPIDs 396 to 409 so that later members line up with the native layout.
        /// Removing or reordering one would shift every later slot onto the wrong native method.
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
        /// In IrxNamespace_col these ten slots follow add, item and getItemIfExists, which this
        /// base does not declare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(405)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder9();
        /// <summary>
        /// Last reserved slot; the vtable of any interface extending this one begins right after
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(409)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder10();
        #endregion
    }

}

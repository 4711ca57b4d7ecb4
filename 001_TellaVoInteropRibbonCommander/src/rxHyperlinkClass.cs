/*
 * Wraps a native COM hyperlink object that can also raise events. Creating it with new asks COM
 * for the object registered under the Guid, and every member is extern, so the runtime handles
 * each call against the native object. parent, isEmpty, isLive, readXml, clear and clone use the
 * same DispIds as the group-controls and image-control proxies, so late-bound code reaches them by
 * the same numbers. readXml passes its text as a BSTR and uses false when bAppendToExisting is
 * left out.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;


    /// <summary>
    /// ComSourceInterfaces names _IrxHyperlinkEvents as the outgoing interface; the string is a
    /// null-separated list that ends in a double null. The runtime uses it to link the
    /// _IrxHyperlinkEvents_Event members to the COM object's event source.
    /// </summary>
    [ComImport]
    [Guid("75787797-45AE-4602-B24A-080FE9EDAB01")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxHyperlinkEvents\0\0")]
    public class rxHyperlinkClass : IrxHyperlink, rxHyperlink, IDisposable, IProvideClassInfo2, IProvideClassInfo, _IrxHyperlinkEvents_Event
    {
        /// <summary>
        /// parent arrives as an IDispatch pointer wrapped in an object, so callers use it
        /// late-bound or cast it.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// isEmpty and isLive have no backing field. Each read goes to the native object, so the
        /// value is never cached on the managed side.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2717)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [Optional, DefaultParameterValue(false), In] bool bAppendToExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The copy is returned as an IrxControlObject interface pointer, so a caller must cast it
        /// to reach the hyperlink members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x271b)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, so this member and every _placeholder after it are hidden
        /// from type-library browsers. They must stay declared, because the class has to implement
        /// every member of the interfaces it lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c), TypeLibFunc((short) 0x40)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18d), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18f)]
        public virtual extern void _base_placeholder4();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
        public virtual extern void _placeholder1();
        [TypeLibFunc((short) 0x40), DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [DispId(0x192), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder4();
        [TypeLibFunc((short) 0x40), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        public virtual extern void _placeholder6();
        [DispId(0x196), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder7();
        [TypeLibFunc((short) 0x40), DispId(0x197), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder8();
        [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x199)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Dispose has no managed body, and its implementation comes from the runtime like the
        /// rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// TypeToTypeInfoMarshaler hands the caller the object's ITypeInfo as a System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo(
            [Out,
             MarshalAs(UnmanagedType.CustomMarshaler,
                MarshalType =
                "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, " +
                "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
             )
            ]
            out Type ppTI);
        /// <summary>
        /// Fills pGUID with the GUID of the kind named by dwGuidKind, following the
        /// IProvideClassInfo2 contract.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Calls made through an IProvideClassInfo reference land on this explicit form rather than
        /// on the public GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo(
            [Out,
             MarshalAs(UnmanagedType.CustomMarshaler,
                MarshalType =
                "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, " +
                "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
             )
            ]
            out Type ppTI);
    }

}

/*
 * Wraps a native COM image control and exposes its four events as managed events. Creating it with
 * new asks COM for the object registered under the Guid, and every method and property is extern,
 * so the runtime carries each call to the native object. Adding a handler to OnGetEnabled,
 * OnGetVisible, OnGetImage or OnGetAltText is routed to the event source named in
 * ComSourceInterfaces. readXml passes its text as a BSTR and uses false when bAppendToExisting is
 * omitted. The DispIds match those of the other control proxies.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;


    /// <summary>
    /// FCanCreate lets new create the coclass. ClassInterfaceType.None keeps the object reachable
    /// only through the interfaces it lists. The ComSourceInterfaces string is a null-separated
    /// list ending in a double null and names _IrxImageControlEvents as the outgoing interface.
    /// </summary>
    [ComImport]
    [Guid("FD0B390F-E9BC-4FD1-8447-598A4BA9176A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxImageControlEvents\0\0")]
    public class rxImageControlClass : IrxImageControl, rxImageControl, IDisposable, IProvideClassInfo2, IProvideClassInfo, _IrxImageControlEvents_Event
    {
        /// <summary>
        /// parent arrives as an IDispatch pointer in an object, so callers use it late-bound or
        /// cast it to a known interface.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// isEmpty and isLive are read from the native control on each access, and no managed field
        /// holds them.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        // Methods
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [DefaultParameterValue(false), Optional, In] bool bAppendToExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The copy comes back typed as IrxControlObject, so a caller must cast it to reach the
        /// image-control members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x271b)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, so this member and each _placeholder after it stay
        /// out of type-library browsers. They must remain declared, because the class has to
        /// implement every member of the interfaces it lists.
        /// </summary>
        [DispId(0x18c), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [TypeLibFunc((short)0x40), DispId(0x18d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [DispId(0x18f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder4();
        [DispId(400), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        public virtual extern void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x193)]
        public virtual extern void _placeholder4();
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder5();
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder6();
        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder7();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        public virtual extern void _placeholder8();
        [DispId(0x198), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x199)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// These four events are extern like the methods, and their handler delegate types fix the
        /// parameters each handler receives. A handler runs when the native control raises the
        /// matching member of _IrxImageControlEvents through the event source wired up by
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event _IrxImageControlEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxImageControlEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxImageControlEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxImageControlEvents_OnGetAltTextEventHandler OnGetAltText;
        /// <summary>
        /// Dispose has no managed body, and its implementation comes from the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// TypeToTypeInfoMarshaler turns the control's ITypeInfo into a System.Type for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler,
                MarshalType =
                "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, " +
                "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
             ), Out]
            out Type ppTI);
        /// <summary>
        /// Fills pGUID with the GUID of the kind given in dwGuidKind, as the IProvideClassInfo2
        /// contract defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Calls made through an IProvideClassInfo reference bind to this explicit form instead of
        /// the public GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler,
                MarshalType =
                "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, " +
                "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
             ), Out]
            out Type ppTI);
    }
}

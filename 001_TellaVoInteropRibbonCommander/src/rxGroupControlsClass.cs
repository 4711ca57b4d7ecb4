/*
 * Wraps a native COM group-controls object in a managed class. Creating it with new asks COM for
 * the object registered under the Guid, and every member is extern, so each call or property read
 * is handled by the runtime against that native object and no managed body runs. readXml passes
 * its text as a BSTR, and bAppendToExisting becomes false when a caller leaves it out. Late-bound
 * IDispatch callers reach each member by its DispId, so changing a DispId sends those calls to a
 * different member.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;


    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers use
    /// the object only through the interfaces it lists. FCanCreate marks the coclass as one that
    /// can be created.
    /// </summary>
    [ComImport]
    [Guid("F76213E8-02ED-41CF-8159-9E1EE807529E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxGroupControlsClass : IrxGroupControls, rxGroupControls, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// parent comes back as an IDispatch pointer wrapped in a plain object, so callers either
        /// use it late-bound or cast it to an interface they know.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2717)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The copy is marshaled as an IrxControlObject interface pointer, so a caller that needs
        /// the group-controls members must cast the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x271b)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, so this member and every _placeholder after it are
        /// hidden from type-library browsers. They must still be declared, because a C# class has
        /// to implement every member of the interfaces it lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c), TypeLibFunc((short) 0x40)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x18d)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void _base_placeholder4();
        [TypeLibFunc((short) 0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x193)]
        public virtual extern void _placeholder4();
        [TypeLibFunc((short)0x40), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x195)]
        public virtual extern void _placeholder6();
        [DispId(0x196), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder7();
        [TypeLibFunc((short) 0x40), DispId(0x197), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder8();
        [DispId(0x198), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Dispose has no managed body. Like the other members, its implementation comes from the
        /// runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// TypeToTypeInfoMarshaler turns the ITypeInfo that the COM object reports into a
        /// System.Type for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo(
            [Out,
             MarshalAs(UnmanagedType.CustomMarshaler,
                MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, " +
                "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
             )
            ]
            out Type ppTI);
        /// <summary>
        /// Fills pGUID with the GUID of the kind chosen by dwGuidKind, following the
        /// IProvideClassInfo2 contract.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit form handles calls made through an IProvideClassInfo reference. The public
        /// GetClassInfo above handles the other interfaces that declare the same signature.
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

/*
 * Lets .NET code create a COM object from the CLSID in the Guid attribute and call it like an
 * ordinary class. Every member is extern, so the runtime hands each call to the COM object, and
 * nothing runs or is stored in C#. Callers reach it through IrxContextMenus, rxContextMenus,
 * IDisposable or the class-info interfaces.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so only the
    /// listed interfaces are visible to COM. FCanCreate is what allows construction with new.
    /// </summary>
    [ComImport, Guid("D0B162FB-8A0C-44C0-9C13-F0ACE87F93F1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class rxContextMenusClass : IrxContextMenus, rxContextMenus, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The result is marshalled as an IDispatch pointer, so it arrives as a plain runtime
        /// callable wrapper. It must be cast to a known interface, or used late-bound, before its
        /// members can be called.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// xmlText is passed as a BSTR. When a C# caller leaves out bAppendToExisting it defaults
        /// to false, and the flag travels as a VARIANT_BOOL, so true becomes -1 and false 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// Dispatch ID 0x271b is 10011, following the 10000, 10002, 10003, 10007 and 10008 used
        /// above. The result is typed only as IrxControlObject, so reaching any other member needs
        /// a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// The hidden members take dispatch IDs 0x18c to 0x18f (396 to 399) and 400 to 0x199 (409),
        /// one unbroken block of fourteen. FHidden keeps them out of tools that honour type library
        /// flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18d)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x191)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x193)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x195)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x197)]
        public virtual extern void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// TypeToTypeInfoMarshaler turns the ITypeInfo pointer from COM into a System.Type, so ppTI
        /// comes back as a Type rather than a raw type-info pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// IProvideClassInfo also declares GetClassInfo. This explicit form answers calls made
        /// through that interface, while the public method above answers IProvideClassInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
    }
}

/*
 * Wraps a second creatable COM class with its own CLSID and event interface. It exposes the same
 * members and DispIds as the dynamic menu wrapper beside it. Every member is an extern that the
 * runtime routes to the COM object, so no logic runs in managed code. Code that creates it with
 * new can read its state flags, feed it XML, clear it, clone it, and query its class information.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the CLSID that new uses for activation and must stay in step with the
    /// registration. The event interface named in ComSourceInterfaces is
    /// _IrxDynamicMenuRegularEvents, and its name ends with the double null the list format needs.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("1D9BE9E0-66FA-4A53-9579-85C94A23765F"), ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxDynamicMenuRegularEvents\0\0")]
    public class rxDynamicMenuRegularClass : IrxDynamicMenuRegular, rxDynamicMenuRegular, _IrxDynamicMenuRegularEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// The parent arrives as an IDispatch pointer held in an object, so callers can only use it
        /// late-bound unless they cast it.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Both flags are read-only because no setter is declared, so assigning to isEmpty or
        /// isLive does not compile.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The string is marshaled as a BSTR, and the boolean is optional, taking false when a C#
        /// caller leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// The call takes no arguments and returns nothing. A failing HRESULT from the COM side
        /// reaches the caller as an exception, because the signature does not preserve it.
        /// </summary>
        [DispId(10008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();
        /// <summary>
        /// The result is marshaled as a plain interface pointer (UnmanagedType.Interface) and
        /// surfaces as IrxControlObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// The hidden entries run in one numbered block: _base_placeholder1 to 4 take 396 to 399
        /// and _placeholder1 to 10 take 400 to 409. Changing any DispId here breaks late-bound
        /// callers that use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(396)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18d), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();
        [DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder4();
        [DispId(400), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        public virtual extern void _placeholder5();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x196)]
        public virtual extern void _placeholder7();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        public virtual extern void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x198), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Dispose is another runtime-supplied extern with no managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// TypeToTypeInfoMarshaler converts the ITypeInfo into a managed Type on the way out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// dwGuidKind selects which GUID is returned. The value 1 asks for the default source
        /// dispatch IID, as IProvideClassInfo2 defines it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit form is what callers holding only an IProvideClassInfo reference reach,
        /// separate from the public GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

/*
 * Wraps a creatable COM class that, unlike the control wrappers, has no event source and no
 * Dispose. Code creates it with new, passes add-in objects to registerAddin and unregisterAddin,
 * queries them with getAddinInfo, and calls initializeVbaProject and deInitializeVbaProject. Each
 * member is an extern that the runtime forwards to the COM object.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the CLSID used when new activates the class. No ComSourceInterfaces attribute
    /// appears, so this wrapper exposes no events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("C408A744-40AA-40A0-8FD1-3F9691727F41")]
    public class rxFrameworkClass : IrxFramework, rxFramework, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// The add-in crosses as an IDispatch pointer, so the object passed must be marshalable
        /// through a dispatch interface. DispIds 3 to 7 here must match the type library.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void registerAddin([In, MarshalAs(UnmanagedType.IDispatch)] object pAddin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void unregisterAddin([In, MarshalAs(UnmanagedType.IDispatch)] object pAddin);
        /// <summary>
        /// Both the argument and the result are IDispatch, so the returned info object is typed
        /// only as object on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getAddinInfo([MarshalAs(UnmanagedType.IDispatch), In] object pAddin);
        /// <summary>
        /// runMacro is a BSTR. When a C# caller omits it, the compiler passes the default shown in
        /// the signature.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void initializeVbaProject([MarshalAs(UnmanagedType.BStr), In] string runMacro = "");
        /// <summary>
        /// deInitializeVbaProject takes no arguments. A failing HRESULT from it surfaces as an
        /// exception.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void deInitializeVbaProject();
        /// <summary>
        /// The hidden _placeholder1 to _placeholder10 entries occupy DispIds 400 to 409 (0x190 to
        /// 0x199) and must keep those numbers.
        /// </summary>
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x191)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder7();
        [DispId(0x197), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder8();
        [DispId(0x198), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x199)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// The custom marshaler converts the ITypeInfo describing this class into a managed Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Passing 1 as dwGuidKind requests the default source dispatch IID, as IProvideClassInfo2
        /// defines it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit implementation serves callers that hold an IProvideClassInfo reference,
        /// separate from the public GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

/*
 * Makes a creatable COM coclass usable from .NET code. The class is ComImport, and every property
 * and method is an extern InternalCall, so the runtime routes each call through the listed
 * interfaces to the COM object. Each DispId fixes the dispatch number used by late-bound callers.
 * readXml passes its text as a BSTR, and bAppendToExisting is false unless the caller supplies it.
 * Unlike the menu-with-title wrapper, this class declares no event source.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate (TypeLibType 2) allows construction with new, which activates the COM class with
    /// this Guid. ClassInterfaceType.None stops a class interface from being generated.
    /// </summary>
    [Guid("F43995DC-F7C9-4FDB-A8D0-72A952009E0E")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class rxOfficeMenuClass : IrxOfficeMenu, rxOfficeMenu, System.IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// parent is marshaled as IDispatch and typed as object, so using it needs a cast or late
        /// binding.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// isEmpty and isLive are read-only, and each read goes to the COM object without managed
        /// caching.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }

        // 
        // Methods
        // 
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In()] string xmlText, [In()] bool bAppendToExisting = false);
        /// <summary>
        /// clear has no return value. A failing HRESULT is turned into an exception because the
        /// method is not PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The result is typed as IrxControlObject only, so a caller needs a cast to reach other
        /// interfaces the copy may support.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 64 marks each placeholder FHidden, so browsers skip it while its dispatch
        /// number is kept. The base entries here are 0x18c to 0x18f, which is 396 to 399.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18c)]
        [TypeLibFunc((short)64)]
        public virtual extern void _base_placeholder1();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18d)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [DispId(0x18f)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// The remaining ten take 400 to 0x199, which is 409, continuing straight on from the base
        /// block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder1();
        [DispId(0x191)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(0x192)]
        public virtual extern void _placeholder3();
        [TypeLibFunc((short)64)]
        [DispId(0x193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();
        [DispId(0x194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(0x195)]
        public virtual extern void _placeholder6();
        [TypeLibFunc((short)64)]
        [DispId(0x196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x197)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder8();
        [DispId(0x198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder9();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x199)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Dispose is extern with no DispId, so its behaviour rests with the runtime and the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The out Type is produced by TypeToTypeInfoMarshaler from the ITypeInfo that COM returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        /// <summary>
        /// Passing 1 asks for the default outgoing dispinterface IID. This class declares no event
        /// source, so what comes back is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out System.Guid pGUID);
        /// <summary>
        /// This method is kept apart from the public GetClassInfo so the IProvideClassInfo slot is
        /// filled explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
    }
}

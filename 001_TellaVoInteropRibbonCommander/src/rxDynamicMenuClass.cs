/*
 * Declares a managed wrapper for a COM class that the runtime activates by its CLSID when code
 * calls new on it. The class has no managed code: every member is an extern, and the runtime
 * supplies its body by forwarding the call to the COM object. Callers read parent, isEmpty and
 * isLive, pass XML text to readXml, and call clear and clone. The IProvideClassInfo members let
 * tools ask the object for its type information.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the CLSID used for activation and must match the registered COM class.
    /// ComSourceInterfaces names the event interface by its full name, and the list ends with the
    /// double null that the attribute's format requires. ClassInterfaceType.None stops the runtime
    /// from generating a class interface, so only the listed interfaces are exposed.
    /// </summary>
    [Guid("7FC20BA8-E5D7-4E98-A717-F945B08DAD80"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxDynamicMenuEvents\0\0")]
    public class rxDynamicMenuClass : IrxDynamicMenu, rxDynamicMenu, _IrxDynamicMenuEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// Late-bound IDispatch callers find members by these DispIds rather than by name, so the
        /// 10000-range numbers must match the type library. The getter returns the parent as an
        /// IDispatch pointer wrapped in a plain object.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The XML text crosses as a BSTR. When C# callers omit the flag, the compiler inserts
        /// false at each call site.
        /// </summary>
        [DispId(10007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The copy comes back marshaled as an interface pointer typed IrxControlObject rather than
        /// as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// These FHidden members keep fixed DispIds that must match the type library: 396 to 399
        /// (0x18c to 0x18f) for the four _base_placeholder entries, then 400 to 409 (0x190 to
        /// 0x199) for _placeholder1 to _placeholder10.
        /// </summary>
        [DispId(396), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18d)]
        public virtual extern void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18f)]
        public virtual extern void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(400)]
        public virtual extern void _placeholder1();
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        public virtual extern void _placeholder5();
        [DispId(0x195), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder6();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Like the other members, Dispose has no managed body, and the runtime supplies its call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The custom marshaler turns the ITypeInfo returned by COM into a managed Type, so ppTI
        /// arrives as a System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Under IProvideClassInfo2, a dwGuidKind of 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) asks for
        /// the IID of the object's default outgoing dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit implementation fills IProvideClassInfo's own GetClassInfo slot, so calls
        /// made through that interface reach this declaration instead of the public one above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

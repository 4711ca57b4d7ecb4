/*
 * Declares the managed face of a creatable COM edit box class, activated by its CLSID when new is
 * called. All members are externs that the runtime forwards to the COM object, so the managed
 * class holds no state or logic of its own. It offers the same parent, isEmpty, isLive, readXml,
 * clear and clone members and DispIds as the menu wrappers. It raises events through
 * _IrxEditBoxEvents and answers class-info queries.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means the runtime creates no class interface and the
    /// COM object supplies every member body. The Guid must equal the registered CLSID, or
    /// activation with new fails.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("5B934146-EC74-4DDE-809A-E138DAFF7570"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxEditBoxEvents\0\0"), ComImport]
    public class rxEditBoxClass : IrxEditBox, rxEditBox, _IrxEditBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// DispId 10000 must match the type library entry for parent. The getter wraps the returned
        /// IDispatch pointer in an object.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// isEmpty is a getter-only property, and its DispId 10002 is fixed by the type library.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        /// <summary>
        /// isLive uses DispId 10003. Like isEmpty, it has no setter and cannot be assigned.
        /// </summary>
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// xmlText crosses as a BSTR, and bAppendToExisting is optional with a default of false.
        /// </summary>
        [DispId(10007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// A failing HRESULT from clear comes back as an exception, because the method is not
        /// marked to preserve signatures.
        /// </summary>
        [DispId(10008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();
        /// <summary>
        /// The clone is returned as an IrxControlObject interface pointer rather than an IDispatch.
        /// </summary>
        [DispId(10011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// The four _base_placeholder entries hold DispIds 396 to 399, written here as 396 and
        /// 0x18d to 0x18f.
        /// </summary>
        [DispId(396), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18d)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18f)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// _placeholder3 to _placeholder10 follow with 0x192 to 0x199, which is 402 to 409. All of
        /// these are FHidden and must keep the numbers the type library gives them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x192)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x196)]
        public virtual extern void _placeholder7();
        [DispId(0x197), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        public virtual extern void _placeholder9();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x199), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Dispose has no managed body, and the runtime supplies the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The custom marshaler hands back the COM ITypeInfo as a managed Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// A dwGuidKind of 1 asks for the default outgoing dispatch IID, as IProvideClassInfo2
        /// defines it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Calls made through an IProvideClassInfo reference land on this explicit implementation,
        /// not on the public method above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

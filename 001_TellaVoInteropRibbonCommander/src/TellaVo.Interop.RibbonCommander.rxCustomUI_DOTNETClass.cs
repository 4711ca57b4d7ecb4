namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    /// <summary>
    /// CLSID 4D219CCF identifies the .NET variant of the component. The event source string ends
    /// with "\0\0" as the name-list format requires.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxCustomUI_DOTNET_Events\0\0"), Guid("4D219CCF-DA2C-46E0-833A-194B00FDC476")]
    public class rxCustomUI_DOTNETClass : IrxCustomUI_DOTNET, rxCustomUI_DOTNET, _IrxCustomUI_DOTNET_Events_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The default refreshType applies only to callers that honour optional parameters.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);
        /// <summary>
        /// The argument is marshalled as a VARIANT, and the result is an interface pointer owned by
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxDelegate make_delegate([In, MarshalAs(UnmanagedType.Struct)] object methodName);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void invalidate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void invalidateControl([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void invalidateControlMso([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void activateTab([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void activateTabMso([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void activateTabQ([In, MarshalAs(UnmanagedType.BStr)] string ControlID, [In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        /// <summary>
        /// Each call returns a new managed copy of the BStr.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string serializeToXml();
        /// <summary>
        /// If appendToExisting is false, the existing layout is replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void populateFromXml([In, MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string serializeToXml_framework();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void activateTabByName([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The placeholders must keep their order, because they map onto the interface vtable.
        /// </summary>
        [DispId(0x1a), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(30)]
        public virtual extern void _placeholder6();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder8();
        [DispId(0x21), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder10();
        [DispId(400), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder11();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x191)]
        public virtual extern void _placeholder12();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder13();
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder14();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x194)]
        public virtual extern void _placeholder15();
        /// <summary>
        /// Dispose is forwarded to the component rather than handled in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// dwGuidKind chooses which Guid the component reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit IProvideClassInfo implementation binds to the same component method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

/*
 * Declares the COM-imported, creatable class behind rxCustomUI_COM. Its Guid is the CLSID that
 * construction passes to COM, and every extern InternalCall member is a runtime-supplied call into
 * the created object. It implements IrxCustomUI_COM for the clear, refresh, invalidate, tab,
 * delegate and XML calls. It also implements the event interface tied to _IrxCustomUI_COM_Events,
 * IDisposable and the two class-info interfaces. Outside those interfaces it adds three read-only
 * properties.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    /// <summary>
    /// Names _IrxCustomUI_COM_Events as the single source interface, using the null-separated,
    /// double-null-terminated form the attribute expects. Event subscriptions go through that
    /// interface's connection point.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E9AF6C8A-1F09-4CA0-BFD4-AF91D22E88A4"), ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxCustomUI_COM_Events\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxCustomUI_COMClass : IrxCustomUI_COM, rxCustomUI_COM, _IrxCustomUI_COM_Events_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// parent, isEmpty and isLive use DispIds 10000, 10002 and 10003, which IrxCustomUI_COM
        /// does not declare. Only code typed as this class can reach them. parent returns an
        /// IDispatch pointer as an object.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// clear keeps DispId 0x2718 (10008), the same number it has on IrxControlCloneRegular and
        /// on both custom UI interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The default value is baked into the calling code, so omitting refreshType sends
        /// RefreshType_default as an integer.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);
        /// <summary>
        /// methodName becomes a VARIANT: a string becomes VT_BSTR and null becomes VT_EMPTY. The
        /// rxDelegate result is a wrapped COM pointer, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxDelegate make_delegate([In, MarshalAs(UnmanagedType.Struct)] object methodName);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void invalidate();
        /// <summary>
        /// The ControlID string crosses as a BSTR, and null passes as a null BSTR.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void invalidateControl([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void invalidateControlMso([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void activateTab([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void activateTabMso([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        /// <summary>
        /// ControlID and Namespace are positional BSTRs, and the compiler cannot tell them apart if
        /// swapped.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void activateTabQ([In, MarshalAs(UnmanagedType.BStr)] string ControlID, [In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string serializeToXml();
        /// <summary>
        /// appendToExisting is false when omitted and crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void populateFromXml([In, MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);
        /// <summary>
        /// Non-browsable in type-library viewers, but as callable as the others through DispId 22.
        /// </summary>
        [DispId(0x16), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string serializeToXml_framework();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void activateTabByName([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// These fill DispIds 26 through 34 and 400 through 404. The class must implement each
        /// IrxCustomUI_COM member, so removing one here alone is a compile error.
        /// </summary>
        [DispId(0x1a), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder3();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder5();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void _placeholder6();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder7();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [DispId(0x22), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder10();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder11();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder12();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder13();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x193)]
        public virtual extern void _placeholder14();
        [DispId(0x194), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder15();
        /// <summary>
        /// Has no managed body, like the rest; unlike the COM members it carries no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The custom marshaler converts the returned ITypeInfo into a System.Type for ppTI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Per IProvideClassInfo2, dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) requests the
        /// default outgoing dispinterface IID, written to pGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Explicit IProvideClassInfo implementation. Calls through that interface type bind here,
        /// and calls on the class bind to the public GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

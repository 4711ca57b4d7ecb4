/*
 * Declares the COM-imported, creatable class behind rxCustomUI_DOTNET. Constructing it creates the
 * COM object named by its CLSID, and each extern member is a runtime-supplied call into that
 * object. Besides the IrxCustomUI_DOTNET calls it shares with rxCustomUI_COMClass, it exposes
 * application and officeRibbonUI as VARIANTs and three read/write rxDelegate slots. It adds
 * description, context and mode settings, two version numbers, and getter-only accessors for
 * ribbon, backstage, context menus, commands, namespaces and controls. It also has three events
 * raised through _IrxCustomUI_DOTNET_Events. Setting properties and subscribing to events are
 * separate calls, and nothing in this declaration orders them.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    /// <summary>
    /// The attribute lists one source interface, _IrxCustomUI_DOTNET_Events, in null-separated,
    /// double-null-terminated form. The runtime uses it to wire the three events below.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxCustomUI_DOTNET_Events\0\0"), Guid("4D219CCF-DA2C-46E0-833A-194B00FDC476")]
    public class rxCustomUI_DOTNETClass : IrxCustomUI_DOTNET, rxCustomUI_DOTNET, _IrxCustomUI_DOTNET_Events_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// parent, isEmpty and isLive, with DispIds 10000, 10002 and 10003, are absent from
        /// IrxCustomUI_DOTNET, so they need a reference typed as this class. parent comes back as
        /// an IDispatch-wrapped object.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// clear uses DispId 0x2718 (10008), as it does on every interface in this namespace that
        /// declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// Omitting refreshType compiles RefreshType_default into the call, and the enum crosses as
        /// its integer value.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);
        /// <summary>
        /// methodName is marshaled as a VARIANT (null becomes VT_EMPTY). The result has the same
        /// rxDelegate type that onLoad, onCallbackError and loadImage accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxDelegate make_delegate([In, MarshalAs(UnmanagedType.Struct)] object methodName);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void invalidate();
        /// <summary>
        /// A null ControlID passes as a null BSTR; invalidateControlMso below has the same
        /// signature under DispId 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void invalidateControl([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void invalidateControlMso([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void activateTab([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void activateTabMso([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        /// <summary>
        /// The BSTR arguments are positional, ControlID then Namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void activateTabQ([In, MarshalAs(UnmanagedType.BStr)] string ControlID, [In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        /// <summary>
        /// The marshaler frees the returned BSTR after copying it into the managed string.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string serializeToXml();
        /// <summary>
        /// appendToExisting is false when omitted and marshals as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void populateFromXml([In, MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);
        /// <summary>
        /// FNonBrowsable only hides the member from browsers; DispId 22 still calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string serializeToXml_framework();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void activateTabByName([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Placeholders take DispIds 26 through 34 and 400 through 404. Each is needed here because
        /// the class must implement every IrxCustomUI_DOTNET member.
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
        /// application and officeRibbonUI return VARIANTs converted to object. An interface inside
        /// arrives as a runtime wrapper, and VT_EMPTY arrives as null.
        /// </summary>
        [DispId(101)]
        public virtual extern object application { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(102)]
        public virtual extern object officeRibbonUI { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// onLoad, onCallbackError and loadImage (DispIds 103 through 105) are read/write
        /// rxDelegate pointers, and assigning null sends a null pointer.
        /// </summary>
        [DispId(103)]
        public virtual extern rxDelegate onLoad { [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(103)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(104)]
        public virtual extern rxDelegate onCallbackError { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(105)]
        public virtual extern rxDelegate loadImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// addinDescription and contextId cross as BSTRs in both directions, and the getter's BSTR
        /// is freed after it is copied.
        /// </summary>
        [DispId(106)]
        public virtual extern string addinDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(107)]
        public virtual extern string contextId { [MethodImpl(MethodImplOptions.InternalCall), DispId(107)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(107)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The enum crosses as an integer. C# allows any int to be cast to rxCustomUIMode, so
        /// values outside 0 through 5 reach the COM object unchecked by this declaration.
        /// </summary>
        [DispId(108)]
        public virtual extern rxCustomUIMode customUIMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] set; }
        /// <summary>
        /// dispatchObject is a read/write VARIANT: a managed object is wrapped for COM and null
        /// becomes VT_EMPTY.
        /// </summary>
        [DispId(109)]
        public virtual extern object dispatchObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(109)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(109)] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Write-only with no getter, so C# cannot read this value back; it uses DispId 110, apart
        /// from dispatchObject's 109.
        /// </summary>
        [DispId(110)]
        public virtual extern object dispatchObject_weakRef { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// isReloadPending is a read-only bool converted from VARIANT_BOOL.
        /// </summary>
        [DispId(111)]
        public virtual extern bool isReloadPending { [MethodImpl(MethodImplOptions.InternalCall), DispId(111)] get; }
        /// <summary>
        /// maxTargetOfficeVersion is read/write and targetOfficeVersion is read-only. Both are
        /// plain 32-bit ints with no range checked here.
        /// </summary>
        [DispId(112)]
        public virtual extern int maxTargetOfficeVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(112)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(112)] set; }
        [DispId(113)]
        public virtual extern int targetOfficeVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(113)] get; }
        /// <summary>
        /// ribbon, backstage, contextMenus, commands, namespaces and ribbonXControls (DispIds 114
        /// through 119) are getter-only. Each call returns a wrapped COM pointer of the declared
        /// type, or null.
        /// </summary>
        [DispId(114)]
        public virtual extern rxRibbon ribbon { [MethodImpl(MethodImplOptions.InternalCall), DispId(114)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(115)]
        public virtual extern rxBackstage backstage { [MethodImpl(MethodImplOptions.InternalCall), DispId(115)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(116)]
        public virtual extern rxContextMenus contextMenus { [MethodImpl(MethodImplOptions.InternalCall), DispId(116)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(117)]
        public virtual extern rxCommands commands { [MethodImpl(MethodImplOptions.InternalCall), DispId(117)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(118)]
        public virtual extern IrxNamespace_col namespaces { [MethodImpl(MethodImplOptions.InternalCall), DispId(118)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(119)]
        public virtual extern IrxControlObject_col ribbonXControls { [MethodImpl(MethodImplOptions.InternalCall), DispId(119)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The add and remove accessors are runtime-supplied. Adding a handler goes through the
        /// event provider, which hooks the COM object's connection point for
        /// _IrxCustomUI_DOTNET_Events.
        /// </summary>
        public virtual extern event _IrxCustomUI_DOTNET_Events_OnLoadEventEventHandler OnLoadEvent;
        public virtual extern event _IrxCustomUI_DOTNET_Events_OnLoadImageEventEventHandler OnLoadImageEvent;
        public virtual extern event _IrxCustomUI_DOTNET_Events_OnCallbackErrorEventEventHandler OnCallbackErrorEvent;
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The custom marshaler converts the returned ITypeInfo into a System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Per IProvideClassInfo2, dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) returns the
        /// default outgoing dispinterface IID in pGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Explicit IProvideClassInfo member: calls through that interface type bind here, and
        /// calls on the class bind to the public GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

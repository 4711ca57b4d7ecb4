/*
 * Declares the managed wrapper for a creatable COM coclass. Every member is extern, so the runtime
 * forwards each property read, method call and event subscription to the COM object and no C# code
 * runs. Creating the class with new makes COM instantiate the CLSID given in its Guid. Each member
 * carries a DispId so that late-bound callers reach the same member by number. Events work through
 * the source interface named in ComSourceInterfaces: adding a handler connects to the object's
 * connection point, and the object then calls back into managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander {
    /// <summary>
    /// FCanCreate marks the coclass as creatable. ClassInterfaceType.None means no class interface
    /// is generated, so callers work through the implemented interfaces. Creation uses this Guid as
    /// the CLSID, and it fails with a COMException if that class is not registered.
    /// </summary>
    [ComImport, Guid("A661876E-29D1-4982-9987-A26A7D26C82F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_IrxTaskGroupTaskEvents))]
    public class rxTaskGroupTaskClass : IrxTaskGroupTask, rxTaskGroupTask, _IrxTaskGroupTaskEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Read-only. The value arrives as an IDispatch pointer wrapped as object, so callers must
        /// cast it to a known interface or use late binding.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Both isEmpty and isLive are evaluated by the COM object, and nothing here caches them,
        /// so every read is a new call across the interop boundary.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The text crosses as a BSTR. The default of false is compiled into each C# call site that
        /// omits the argument, so changing it here does not affect callers that are already built.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The result is marshaled as an interface pointer and surfaced as IrxControlObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// FHidden hides DispIds 396 to 409 from type-library browsers. Late-bound callers address
        /// members by these numbers, so the numbers must stay as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(396), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(397), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(405), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(407), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(409), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Adding the first handler to any of these events connects to the _IrxTaskGroupTaskEvents
        /// connection point, and each handler runs when the COM object fires the matching callback.
        /// </summary>
        public virtual extern event _IrxTaskGroupTaskEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxTaskGroupTaskEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxTaskGroupTaskEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxTaskGroupTaskEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxTaskGroupTaskEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler OnGetDescription;
        public virtual extern event _IrxTaskGroupTaskEvents_OnGetKeytipEventHandler OnGetKeytip;
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// With dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) this returns the IID of the default
        /// outgoing interface, which event sinks use to connect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit implementation answers calls made through IProvideClassInfo, while the
        /// public GetClassInfo serves IProvideClassInfo2. The custom marshaler turns the returned
        /// ITypeInfo into a managed Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

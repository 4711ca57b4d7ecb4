/*
 * Declares the managed wrapper for a creatable COM coclass whose members are all extern, so every
 * property read, method call and event subscription is forwarded to the COM object. The Guid is
 * the CLSID used when new creates it. The four events come through the _IrxTaskGroupEvents source
 * interface: adding a handler connects to the object's connection point, and the object then
 * raises callbacks into managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander {
    /// <summary>
    /// FCanCreate lets new create the coclass. ClassInterfaceType.None leaves callers to work
    /// through IrxTaskGroup and rxTaskGroup. Creation fails with a COMException if the Guid is not
    /// registered.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_IrxTaskGroupEvents))]
    [Guid("21CB347C-9F8A-4006-B97E-667695953C5D")]
    public class rxTaskGroupClass : IrxTaskGroup, rxTaskGroup, _IrxTaskGroupEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Read-only. The value arrives as IDispatch wrapped in object, so it needs a cast or late
        /// binding.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The text is passed as a BSTR. The default of false is compiled into C# call sites, so
        /// changing it here does not affect callers that are already built.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The copy comes back as an interface pointer typed IrxControlObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// FHidden hides DispIds 396 to 409 from browsers. Late-bound callers use these numbers
        /// directly, so they must not change.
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
        /// Adding a handler to any of these events hooks the _IrxTaskGroupEvents connection point,
        /// and each handler runs when the COM object fires the matching callback.
        /// </summary>
        public virtual extern event _IrxTaskGroupEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxTaskGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxTaskGroupEvents_OnGetHelperTextEventHandler OnGetHelperText;
        public virtual extern event _IrxTaskGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Passing dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) returns the IID of
        /// _IrxTaskGroupEvents-style outgoing interface that event sinks connect to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit implementation serves IProvideClassInfo callers, and the custom marshaler
        /// converts the ITypeInfo into a Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

}

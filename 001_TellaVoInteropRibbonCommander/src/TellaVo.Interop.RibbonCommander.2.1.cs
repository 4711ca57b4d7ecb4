/*
 * Declares two creatable COM coclass wrappers with the same member layout. Each exposes read-only
 * state, XML loading, clearing and cloning, hidden dispatch members and class-info lookup. All
 * members are extern, so the runtime forwards every call to the COM object. The two classes differ
 * in their Guids, their implemented interfaces and the source interface named in
 * ComSourceInterfaces. Constructing either one with new makes COM create the CLSID given in its
 * Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander {
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers use
    /// IrxToggleButton or rxToggleButton. FCanCreate marks the coclass as creatable, and creation
    /// throws a COMException if the Guid is not registered.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_IrxToggleButtonEvents))]
    [Guid("2A725CB0-2263-436A-8A65-89409451E9BE")]
    public class rxToggleButtonClass : IrxToggleButton, rxToggleButton, _IrxToggleButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Read-only. The object comes back as an IDispatch pointer wrapped as object, so callers
        /// must cast it or bind late.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// isEmpty and isLive are answered by the COM object on every read, and no value is cached
        /// on the managed side.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The XML text is passed as a BSTR. The default of false is compiled into C# call sites
        /// that omit the argument, so editing it here does not change callers that are already
        /// built.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// No result comes back, so callers only learn of a failure through the COMException the
        /// runtime raises from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The returned pointer is marshaled as IrxControlObject and is independent of the object
        /// it was called on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// FHidden hides these members from type-library browsers. Late-bound callers address them
        /// by DispId, so the numbers must not be renumbered.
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
        /// <summary>
        /// The numbering jumps from 399 to 402. Dispatch callers match on DispId rather than on
        /// order, so each number stays exactly as declared.
        /// </summary>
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
        /// The call goes to the COM object like every other extern member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The custom marshaler converts the ITypeInfo the COM object returns into a managed Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Passing dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) returns the IID of the default
        /// outgoing interface named for this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit implementation serves callers holding IProvideClassInfo, while the public
        /// overload serves IProvideClassInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
    /// <summary>
    /// The layout matches rxToggleButtonClass, but this class has its own Guid, and the events
    /// source interface in ComSourceInterfaces is _IrxToggleButtonRegularEvents.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(_IrxToggleButtonRegularEvents))]
    [Guid("CA5197AC-B0A0-40EA-B614-34D7B31A4C34")]
    public class rxToggleButtonRegularClass : IrxToggleButtonRegular, rxToggleButtonRegular, _IrxToggleButtonRegularEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Read-only. The value is an IDispatch pointer surfaced as object.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The text goes across as a BSTR. The omitted flag becomes false at each C# call site at
        /// compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The cloned object comes back as an interface pointer typed IrxControlObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// These hidden members keep their DispIds, since late-bound callers reach them by number.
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
        /// <summary>
        /// As in the class above, the numbering here goes from 399 straight to 402, and the values
        /// must stay unchanged for dispatch callers.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The ITypeInfo is turned into a Type by the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// With dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) this reports the IID of the default
        /// outgoing interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Calls made through IProvideClassInfo land here, and calls made through
        /// IProvideClassInfo2 use the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

}

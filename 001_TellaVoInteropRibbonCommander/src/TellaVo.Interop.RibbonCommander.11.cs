/*
 * Declares four creatable COM classes for menu elements: regular, root, titled separator and
 * untitled separator. None of their members has a managed body, so every call is routed by the
 * runtime to the native object created from the class GUID. All four share one member layout:
 * three read-only properties, then readXml, clear and clone under the 10000-range dispatch ids,
 * then fourteen hidden entries at ids 396 to 409, then Dispose and the class-info methods. Only
 * the regular and titled-separator classes name an outgoing event interface through
 * ComSourceInterfaces, and only the titled separator declares an event, OnGetTitle.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System.Runtime.CompilerServices;
    using System;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// ComImport plus Guid makes `new rxMenuRegularClass()` activate the native COM class with that
    /// CLSID instead of allocating a managed object. FCanCreate marks the coclass as creatable, and
    /// ClassInterfaceType.None exposes no extra class interface, so members are reached through the
    /// implemented interfaces. The ComSourceInterfaces string lists event interfaces separated by
    /// nulls, and the list ends with a double null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D6A17B4B-926D-4AD6-A37F-00C8C0859028")]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxMenuRegularEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class rxMenuRegularClass : IrxMenuRegular, rxMenuRegular, _IrxMenuRegularEvents_Event, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// The getter is marshaled back as IDispatch, so callers get a late-bound object and must
        /// cast it to a concrete interface or use dynamic to reach its members. InternalCall with
        /// MethodCodeType.Runtime tells the CLR that the body is supplied at run time by the COM
        /// forwarding stub.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Each read of isEmpty (id 10002) or isLive (id 10003) crosses into the native object.
        /// Copying the value to a local avoids repeating that interop call inside a loop.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        
        /// <summary>
        /// 0x2717 is dispatch id 10007. xmlText is marshaled as a BSTR. Optional with
        /// DefaultParameterValue(false) lets C# callers omit bAppendToExisting, in which case false
        /// is passed. A failing HRESULT from the native side surfaces as a COMException, because
        /// the method is not PreserveSig.
        /// </summary>
        [DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        
        /// <summary>
        /// 0x2718 is dispatch id 10008. The method takes and returns nothing, so its whole effect
        /// is on the native object's state.
        /// </summary>
        [DispId(0x2718)]
        public virtual extern void clear();
        
        /// <summary>
        /// 0x271b is dispatch id 10011. The result is marshaled as an IrxControlObject interface
        /// pointer rather than IDispatch, so it is early-bound. Because it is typed as the shared
        /// control interface rather than rxMenuRegular, a cast is needed to reach menu-specific
        /// members.
        /// </summary>
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        /// <summary>
        /// FHidden keeps these entries out of type-library browsers and member listings, while each
        /// keeps its dispatch id. The four _base_ entries take ids 396 to 399, and the ten that
        /// follow continue at 400 to 409.
        /// </summary>
        [DispId(396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();
        
        [DispId(397)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder3();
        
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();
        
        /// <summary>
        /// _placeholder1 through _placeholder10 follow directly after the _base_ entries, with ids
        /// 400 to 409 in ascending order. Each takes no arguments and returns nothing.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();
        
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();
        
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();
        
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();
        
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();
        
        [DispId(405)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(406)]
        public virtual extern void _placeholder7();
        
        [DispId(407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(408)]
        public virtual extern void _placeholder9();
        
        [DispId(409)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        
        /// <summary>
        /// Dispose carries no DispId, so it is reached through the System.IDisposable interface
        /// rather than by dispatch id. A using block is the usual way to scope it.
        /// </summary>
        public virtual extern void Dispose();
        
        /// <summary>
        /// TypeToTypeInfoMarshaler turns the native ITypeInfo into a System.Type, so callers
        /// receive managed type metadata for the coclass instead of a raw COM pointer.
        /// </summary>
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        
        /// <summary>
        /// GetGUID comes from IProvideClassInfo2. Under that COM standard, a dwGuidKind of 1
        /// (GUIDKIND_DEFAULT_SOURCE_DISP_IID) asks for the IID of the default outgoing dispatch
        /// interface, which event sinks use to learn what they must implement.
        /// </summary>
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        
        /// <summary>
        /// IProvideClassInfo2 inherits IProvideClassInfo, and both expose GetClassInfo. This
        /// explicit implementation binds the base interface's slot separately from the public
        /// method, using the same marshaler.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
    }
    
    /// <summary>
    /// Activation works as for the regular class, under its own CLSID. There is no
    /// ComSourceInterfaces attribute and no event interface among its bases, so a root object
    /// offers nothing to subscribe to.
    /// </summary>
    [Guid("84145208-F58C-4FD0-9E98-86B91A4BDA45")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class rxMenuRootClass : IrxMenuRoot, rxMenuRoot, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// The property and method dispatch ids (10000, 10002, 10003, 0x2717, 0x2718, 0x271b) match
        /// the regular class, so late-bound callers can address either class by the same ids.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        
        /// <summary>
        /// The signature matches the regular class. Omitting bAppendToExisting passes false, and a
        /// native failure is raised as a COMException.
        /// </summary>
        [DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        
        [DispId(0x2718)]
        public virtual extern void clear();
        
        /// <summary>
        /// clone again returns the shared IrxControlObject interface, so a cloned root must be cast
        /// back to reach root-specific members.
        /// </summary>
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        /// <summary>
        /// This is the same hidden block at ids 396 to 409 as in the regular class, marked FHidden
        /// so it stays out of listings.
        /// </summary>
        [DispId(396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(397)]
        public virtual extern void _base_placeholder2();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder3();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder4();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();
        
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();
        
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();
        
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();
        
        [DispId(405)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();
        
        [DispId(406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();
        
        [DispId(407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(408)]
        public virtual extern void _placeholder9();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(409)]
        public virtual extern void _placeholder10();
        
        /// <summary>
        /// Dispose goes through System.IDisposable with no dispatch id. Scoping the object in a
        /// using block ends its use at a known point.
        /// </summary>
        public virtual extern void Dispose();
        
        /// <summary>
        /// The native ITypeInfo is converted to a System.Type by the same custom marshaler as in
        /// the regular class.
        /// </summary>
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
    }

    /// <summary>
    /// _IrxMenuSeparatorEvents is named as the outgoing interface, using the same
    /// double-null-terminated list format. Unlike the regular class, this class also declares an
    /// event member, OnGetTitle, as part of its body.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E4FEFB17-7F02-4D14-987C-E329E4B7498E")]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxMenuSeparatorEvents\0\0")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class rxMenuSeparatorClass : IrxMenuSeparator, rxMenuSeparator, _IrxMenuSeparatorEvents_Event, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        
        /// <summary>
        /// readXml behaves as in the other classes. The string crosses as a BSTR, and the flag
        /// defaults to false when left out.
        /// </summary>
        [DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        
        [DispId(0x2718)]
        public virtual extern void clear();
        
        /// <summary>
        /// clone returns the shared control interface, so callers wanting the separator's own
        /// members cast the result.
        /// </summary>
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        /// <summary>
        /// This hidden block spans ids 396 to 409, the same ids used by the other classes in this
        /// namespace.
        /// </summary>
        [DispId(396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(397)]
        public virtual extern void _base_placeholder2();
        
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder3();
        
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();
        
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();
        
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(405)]
        public virtual extern void _placeholder6();
        
        [DispId(406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();
        
        [DispId(407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();
        
        [DispId(408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder9();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(409)]
        public virtual extern void _placeholder10();
        
        /// <summary>
        /// Adding a handler subscribes to the native object's outgoing _IrxMenuSeparatorEvents
        /// interface through its connection point, and removing the handler unsubscribes. Handlers
        /// run when the native separator raises the event, with arguments fixed by the delegate
        /// type.
        /// </summary>
        public virtual extern event _IrxMenuSeparatorEvents_OnGetTitleEventHandler OnGetTitle;
        /// <summary>
        /// Dispose has no dispatch id and is called through System.IDisposable. Handlers added to
        /// OnGetTitle are removed with -= on the event itself.
        /// </summary>
        public virtual extern void Dispose();
        
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        
        /// <summary>
        /// dwGuidKind selects which GUID is returned through pGUID. Here a default source interface
        /// exists, so a sink for OnGetTitle corresponds to the interface named in
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
    }
    
    /// <summary>
    /// This class has its own CLSID and the same member layout as the titled separator, but no
    /// ComSourceInterfaces entry and no OnGetTitle event. Code that subscribes to separator titles
    /// therefore needs rxMenuSeparatorClass, not this class.
    /// </summary>
    [Guid("202D1836-6846-42BE-8695-67FB135779D2")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxMenuSeparatorNoTitleClass : IrxMenuSeparatorNoTitle, rxMenuSeparatorNoTitle, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        
        /// <summary>
        /// The XML arrives as a BSTR. If bAppendToExisting is left out, false is sent, as in every
        /// class here.
        /// </summary>
        [DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        
        [DispId(0x2718)]
        public virtual extern void clear();
        
        /// <summary>
        /// clone is typed as IrxControlObject, so a cast is required to use the result as
        /// rxMenuSeparatorNoTitle.
        /// </summary>
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        /// <summary>
        /// These fourteen hidden entries, at ids 396 to 409, match the other classes one for one.
        /// </summary>
        [DispId(396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();
        
        [DispId(397)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder3();
        
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();
        
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();
        
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(405)]
        public virtual extern void _placeholder6();
        
        [DispId(406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();
        
        [DispId(407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();
        
        [DispId(408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder9();
        
        [DispId(409)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        
        /// <summary>
        /// Dispose has no DispId, so it is called through System.IDisposable rather than through
        /// dispatch.
        /// </summary>
        public virtual extern void Dispose();
        
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        
        /// <summary>
        /// With no event interface declared for this class, GetGUID still answers through
        /// IProvideClassInfo2 with whatever GUID the native object reports for the requested kind.
        /// </summary>
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        
        /// <summary>
        /// This explicit IProvideClassInfo slot mirrors the public GetClassInfo and uses the same
        /// ITypeInfo-to-Type marshaler, so both interfaces return the same metadata form.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
    }
}

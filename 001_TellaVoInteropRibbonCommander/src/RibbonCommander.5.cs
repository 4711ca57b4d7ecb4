/*
 * Declares four COM coclass wrappers: edit box, fast command button, group button and group. Every
 * member is extern, so the runtime forwards each call to a COM object created from the class's
 * Guid. All four share one surface: parent, isEmpty, isLive, readXml, clear, clone, a run of
 * hidden reserved members, IDisposable, and the IProvideClassInfo pair that reports type
 * information. The fast command button and group classes also declare events, which the runtime
 * routes through the event source interface each class names. No state is kept in managed code; it
 * all lives in the COM object behind each wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Because of ComImport, writing new rxBackstageEditBoxClass() makes the runtime create the COM
    /// object with the CLSID in the Guid attribute below, so construction throws if that class is
    /// not registered on the machine.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageEditBoxEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EC20BC5B-0E6D-4277-9BA5-D1D1E3C9384A")]
    public class rxBackstageEditBoxClass : IrxBackstageEditBox, rxBackstageEditBox, _IrxBackstageEditBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Returned through IDispatch marshalling, so callers get a late-bound object whose
        /// concrete type is whatever the COM side hands back.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Get-only with no setter, so assigning it does not compile. Late-bound callers resolve
        /// this name to DispId 10002.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        /// <summary>
        /// Read-only like isEmpty; its value is computed entirely by the COM object at each read.
        /// </summary>
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }

        /// <summary>
        /// xmlText crosses as a BSTR. The default for bAppendToExisting is compiled into each
        /// calling site, so a call that omits it sends false to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        /// <summary>
        /// Takes and returns nothing, so its only effect is on the COM object's own state.
        /// </summary>
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();

        /// <summary>
        /// The result comes back as a COM interface pointer typed as IrxControlObject rather than
        /// as this class, so code expecting edit-box members must go through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// Hidden reserved members take DispIds 396 through 399 and 402 through 409 here. FHidden
        /// keeps them out of type browsers, yet each stays callable and forwards to the COM object
        /// like any other member.
        /// </summary>
        [DispId(396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(397)]
        public virtual extern void _base_placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        public virtual extern void _base_placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder4();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        public virtual extern void _placeholder3();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(405)]
        public virtual extern void _placeholder6();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406)]
        public virtual extern void _placeholder7();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder8();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder9();

        [DispId(409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();

        /// <summary>
        /// IDisposable is met with a runtime-supplied body, so a using block on an instance calls
        /// through to the COM object rather than into managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// TypeToTypeInfoMarshaler converts the COM ITypeInfo for the coclass into a System.Type.
        /// As a result, ppTI arrives as a managed Type rather than a raw pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI
            );

        /// <summary>
        /// Belongs to IProvideClassInfo2. Under COM, dwGuidKind 1
        /// (GUIDKIND_DEFAULT_SOURCE_DISP_IID) asks for the IID of the default outgoing dispatch
        /// interface, which clients use when connecting to events. The answer is written to pGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Explicit implementation that gives IProvideClassInfo its own GetClassInfo mapping beside
        /// the public one. Both use the same marshaler, so either path yields a managed Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI
            );
    }

    /// <summary>
    /// Same creation rule as the edit box, but under its own CLSID. This wrapper also exposes
    /// events from the source interface named below.
    /// </summary>
    [ComImport()]
    [Guid("BD337B04-7393-4025-8BAA-BD1C970B8D28")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageFastCommandButtonEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class rxBackstageFastCommandButtonClass : IrxBackstageFastCommandButton, rxBackstageFastCommandButton, _IrxBackstageFastCommandButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// IDispatch-marshalled like the edit box's parent, so member access on the returned object
        /// is late-bound.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Get-only. DispIds 10002 and 10003 for these two properties match the other wrappers, so
        /// late-bound code can read them the same way on any of the four classes.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }

        /// <summary>
        /// Same contract as the edit box: a BSTR argument, and an append flag that is false unless
        /// the caller passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        /// <summary>
        /// Resets the COM object's content. Nothing is returned to say whether anything changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// Returns a new COM control as IrxControlObject. The clone is a separate COM object with
        /// its own lifetime, distinct from this wrapper.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// The reserved run here is unbroken, 396 through 409. All of these are hidden from
        /// browsers but still forward to the COM object when called.
        /// </summary>
        [DispId(396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(397)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder4();

        /// <summary>
        /// DispIds 400 and 401 sit between the base reserved block and the later reserved members,
        /// keeping the numbering contiguous for dispatch lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();

        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(405)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406)]
        public virtual extern void _placeholder7();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();

        [DispId(408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();

        [DispId(409)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder10();

        /// <summary>
        /// add and remove for these events are supplied by the runtime, which routes handlers to
        /// the COM event source listed at the top of the class. The COM object decides when each
        /// one fires.
        /// </summary>
        public virtual extern event _IrxBackstageFastCommandButtonEvents_OnActionEventEventHandler OnActionEvent;
        /// <summary>
        /// The OnGet* events share one pattern: each pairs with its own handler delegate type, so a
        /// handler's parameters come from that delegate and not from this class.
        /// </summary>
        public virtual extern event _IrxBackstageFastCommandButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstageFastCommandButtonEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageFastCommandButtonEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxBackstageFastCommandButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
        /// <summary>
        /// Last of the six events. Removing a handler goes back through the same runtime path that
        /// added it, so detach with the same delegate instance that was attached.
        /// </summary>
        public virtual extern event _IrxBackstageFastCommandButtonEvents_OnGetImageEventHandler OnGetImage;
        /// <summary>
        /// Runtime-supplied like every other member. Calling it forwards to the COM object; it does
        /// not run managed cleanup code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// Reports the coclass's type information as a managed Type via the custom marshaler, the
        /// same as the other wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI
            );

        /// <summary>
        /// Fills pGUID according to dwGuidKind. With the standard kind 1 it yields the outgoing
        /// dispatch IID that event sinks must implement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Explicit IProvideClassInfo mapping, kept apart from the public method so that both
        /// interface declarations have an implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI
            );
    }

    /// <summary>
    /// Group button wrapper created through its own CLSID. Constructing it fails with a COM error
    /// if that class is not registered.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageGroupButtonEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00B8F93E-A98B-4BD4-9C03-28C630457AC1")]
    public class rxBackstageGroupButtonClass : IrxBackstageGroupButton, rxBackstageGroupButton, _IrxBackstageGroupButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Late-bound parent object obtained through IDispatch.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Get-only status flag read from the COM object at each access. Like isLive below, it is
        /// never cached in managed code.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }

        /// <summary>
        /// Marshals xmlText as a BSTR. Omitting the second argument appends nothing, because the
        /// compiled default is false.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        /// <summary>
        /// Clears the COM object's content without returning a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The copy is returned as IrxControlObject through interface marshalling.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// Hidden reserved members, 396 through 409 with no gaps, mirroring the fast command
        /// button's run.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();

        [DispId(397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        public virtual extern void _base_placeholder3();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();

        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();

        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(409)]
        public virtual extern void _placeholder10();

        /// <summary>
        /// Forwards to the COM object through the runtime. Any release of COM resources is up to
        /// that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// The custom marshaler converts ITypeInfo to System.Type before the value reaches the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI
            );

        /// <summary>
        /// Writes the GUID selected by dwGuidKind into pGUID. Kind 1 is the standard request for
        /// the default source dispatch IID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Explicit IProvideClassInfo implementation with the same signature and marshaler as the
        /// public GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI
            );
    }

    /// <summary>
    /// Group wrapper with its own CLSID. Like the fast command button it declares events, here five
    /// of them.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E98FE0A0-873F-42AF-9CFC-B6A09E3B6957")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageGroupEvents\0\0")]
    public class rxBackstageGroupClass : IrxBackstageGroup, rxBackstageGroup, _IrxBackstageGroupEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Parent as an IDispatch-marshalled object, so its members are reached by late binding.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Get-only. The DispIds match the other three wrappers, so a single late-bound helper can
        /// query any of them.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }

        /// <summary>
        /// The XML string is sent as a BSTR. A second argument of true asks the COM object to
        /// append to its existing content rather than replace it.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        /// <summary>
        /// No return value; the call changes only the COM object's state.
        /// </summary>
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();

        /// <summary>
        /// Clone result typed as IrxControlObject and marshalled as an interface pointer.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// Reserved members 396 through 409, hidden by FHidden but callable, each forwarding to the
        /// COM object.
        /// </summary>
        [DispId(396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();

        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        public virtual extern void _placeholder5();

        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();

        [DispId(406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder8();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder9();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder10();

        /// <summary>
        /// Runtime-supplied add and remove that route to the event source interface named above.
        /// Each event's delegate type defines what a handler receives.
        /// </summary>
        public virtual extern event _IrxBackstageGroupEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        /// <summary>
        /// OnGetStyle and OnGetHelperText appear only on this wrapper among the four, so handler
        /// code for them can't be shared with the button classes.
        /// </summary>
        public virtual extern event _IrxBackstageGroupEvents_OnGetStyleEventHandler OnGetStyle;
        public virtual extern event _IrxBackstageGroupEvents_OnGetHelperTextEventHandler OnGetHelperText;
        public virtual extern event _IrxBackstageGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        /// <summary>
        /// Dispose has a runtime-supplied body that forwards to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// Gives the coclass type information as a managed Type through TypeToTypeInfoMarshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI
            );

        /// <summary>
        /// From IProvideClassInfo2. The requested GUID kind selects which identifier is written to
        /// pGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Explicit mapping so IProvideClassInfo resolves to its own GetClassInfo entry alongside
        /// the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI
            );
    }
}

/*
 * Declares COM-imported classes and one enum so that managed code can create and call objects from
 * a registered COM type library. Each class's Guid is its CLSID, so `new` on the class makes the
 * runtime create the COM object, and every extern member forwards to that object through the
 * interfaces the class lists. The dialog-launcher and regular drop-down classes share DispIds for
 * parent, isEmpty, isLive, readXml, clear and clone, so late-bound code can treat them alike.
 * rxCustomUI_VBAClass adds invalidation, tab activation and XML round-tripping, and raises three
 * events through a COM connection point. No state is kept on the managed side; each instance only
 * wraps its COM object.
 */
using System.Runtime.CompilerServices;
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Creatable coclass (FCanCreate) whose own members are only hidden slots with DispIds 400 to
    /// 409, plus disposal and class information; its rxDelegate interface is the same type
    /// rxCustomUI_VBAClass.make_delegate returns, and DefaultMember names methodName as the default
    /// member for late-bound and reflection lookups.
    /// </summary>
    [Guid("A17F753B-47DE-40FE-8CA1-904D58E203C0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("methodName")]
    public class rxDelegateClass : IrxDelegate, rxDelegate, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, so this slot and those after it are hidden
        /// from type browsers; keep each DispId as declared, because late-bound calls select
        /// members by DispId and must match the COM type.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(400)]
        public extern virtual void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder2();

        [TypeLibFunc(0x40)]
        [DispId(402)]
        public extern virtual void _placeholder3();

        [TypeLibFunc(0x40)]
        [DispId(403)]
        public extern virtual void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder5();

        [DispId(405)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder6();

        [TypeLibFunc(0x40)]
        [DispId(406)]
        public extern virtual void _placeholder7();

        [DispId(407)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder8();

        [DispId(408)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder9();

        [TypeLibFunc(0x40)]
        [DispId(409)]
        public extern virtual void _placeholder10();

        /// <summary>
        /// Implemented by the COM object like every other extern member here, so a using block
        /// disposes through that object.
        /// </summary>
        public extern virtual void Dispose();

        /// <summary>
        /// The custom marshaler turns the COM ITypeInfo describing this coclass into a System.Type,
        /// so callers get managed type metadata rather than a raw interface pointer.
        /// </summary>
        public extern virtual void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Under IProvideClassInfo2, a dwGuidKind of 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) asks for
        /// the IID of the default outgoing event interface; the GUID comes back through pGUID.
        /// </summary>
        public extern virtual void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Explicit implementation for the base IProvideClassInfo, which the interop layer treats
        /// as a separate interface declaring the same method; it uses the same marshaler, so both
        /// paths yield a System.Type.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// Creatable coclass for a control object: DispIds 10000 to 10011 carry the shared control
    /// members, followed by hidden slots 396 to 409.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D6080059-090A-4908-BB82-CDD111345363")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxDialogLauncherClass : IrxDialogLauncher, rxDialogLauncher, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Comes back as IDispatch and is surfaced as object, so callers need late binding or a
        /// cast to a known interface to use the parent.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// xmlText crosses as a BSTR; a call that omits bAppendToExisting passes false.
        /// </summary>
        [DispId(10007)]
        public extern virtual void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        public extern virtual void clear();

        /// <summary>
        /// The copy is typed as IrxControlObject, not as this class, so callers must cast to reach
        /// control-specific members.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IrxControlObject clone();

        /// <summary>
        /// Hidden base slots 396 to 399 sit directly below the 400 to 409 range used by the
        /// placeholders that follow.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(396)]
        public extern virtual void _base_placeholder1();

        [DispId(397)]
        [TypeLibFunc(0x40)]
        public extern virtual void _base_placeholder2();

        [DispId(398)]
        [TypeLibFunc(0x40)]
        public extern virtual void _base_placeholder3();

        [TypeLibFunc(0x40)]
        [DispId(399)]
        public extern virtual void _base_placeholder4();

        [TypeLibFunc(0x40)]
        [DispId(400)]
        public extern virtual void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder4();

        [TypeLibFunc(0x40)]
        [DispId(404)]
        public extern virtual void _placeholder5();

        [TypeLibFunc(0x40)]
        [DispId(405)]
        public extern virtual void _placeholder6();

        [TypeLibFunc(0x40)]
        [DispId(406)]
        public extern virtual void _placeholder7();

        [DispId(407)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder8();

        [DispId(408)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder9();

        [DispId(409)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder10();

        public extern virtual void Dispose();

        public extern virtual void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        public extern virtual void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// ComSourceInterfaces names the event dispinterface in a list separated by null characters and
    /// closed by a double null, the format the attribute expects; implementing the matching _Event
    /// interface lets handlers attach through a COM connection point.
    /// </summary>
    [Guid("7A2E81F8-C413-497A-8CCA-CB36C2712BF7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxDropDownRegularEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class rxDropDownRegularClass : IrxDropDownRegular, rxDropDownRegular, _IrxDropDownRegularEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// Same DispId 10007 and defaults as the dialog launcher's readXml, so one late-bound call
        /// works on either control.
        /// </summary>
        [DispId(10007)]
        public extern virtual void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        public extern virtual void clear();

        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IrxControlObject clone();

        [TypeLibFunc(0x40)]
        [DispId(396)]
        public extern virtual void _base_placeholder1();

        [DispId(397)]
        [TypeLibFunc(0x40)]
        public extern virtual void _base_placeholder2();

        [DispId(398)]
        [TypeLibFunc(0x40)]
        public extern virtual void _base_placeholder3();

        [DispId(399)]
        [TypeLibFunc(0x40)]
        public extern virtual void _base_placeholder4();

        [DispId(402)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder5();

        [TypeLibFunc(0x40)]
        [DispId(405)]
        public extern virtual void _placeholder6();

        [DispId(406)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder7();

        [TypeLibFunc(0x40)]
        [DispId(407)]
        public extern virtual void _placeholder8();

        [DispId(408)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder9();

        [DispId(409)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder10();

        public extern virtual void Dispose();

        public extern virtual void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        public extern virtual void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// Creatable coclass for the custom UI object: low DispIds (5 to 40) carry its operations, and
    /// it raises load, image-load and callback-error events through the _IrxCustomUI_VBA_Events
    /// connection point.
    /// </summary>
    [Guid("3A22867F-262D-4367-BFE7-00478E0D7F11")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxCustomUI_VBA_Events\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class rxCustomUI_VBAClass : IrxCustomUI_VBA, rxCustomUI_VBA, _IrxCustomUI_VBA_Events_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        [DispId(10008)]
        public extern virtual void clear();

        /// <summary>
        /// A call that omits refreshType passes rxRefreshType.RefreshType_default.
        /// </summary>
        [DispId(5)]
        public extern virtual void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);

        /// <summary>
        /// methodName is marshaled as a VARIANT, so a value of any type the COM side accepts can be
        /// passed; the result is the interface rxDelegateClass implements.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual rxDelegate make_delegate([In] [MarshalAs(UnmanagedType.Struct)] object methodName);

        [DispId(8)]
        public extern virtual void invalidate();

        /// <summary>
        /// ControlID crosses as a BSTR; the Mso variants at DispIds 10 and 12 take the same single
        /// string.
        /// </summary>
        [DispId(9)]
        public extern virtual void invalidateControl([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);

        [DispId(10)]
        public extern virtual void invalidateControlMso([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);

        [DispId(11)]
        public extern virtual void activateTab([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);

        [DispId(12)]
        public extern virtual void activateTabMso([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);

        /// <summary>
        /// Unlike activateTab and activateTabMso, this variant takes a second BSTR, Namespace,
        /// passed in order after ControlID.
        /// </summary>
        [DispId(13)]
        public extern virtual void activateTabQ([In] [MarshalAs(UnmanagedType.BStr)] string ControlID, [In] [MarshalAs(UnmanagedType.BStr)] string Namespace);

        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler, which also frees
        /// the native copy.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string serializeToXml();

        /// <summary>
        /// Takes XML in the same string form serializeToXml returns; omitting appendToExisting
        /// passes false.
        /// </summary>
        [DispId(21)]
        public extern virtual void populateFromXml([In] [MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);

        /// <summary>
        /// Hidden through flag 0x40 but still callable by DispId 22, like the public serializeToXml
        /// at 20.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(0x40)]
        [DispId(22)]
        public extern virtual string serializeToXml_framework();

        [DispId(25)]
        public extern virtual void activateTabByName([In] [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Placeholders 2 to 10 take DispIds 26 to 34; placeholders 11 to 15 take 0x190 to 0x194,
        /// that is 400 to 404, the same values the control classes give their first five hidden
        /// slots.
        /// </summary>
        [DispId(26)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder2();

        [TypeLibFunc(0x40)]
        [DispId(27)]
        public extern virtual void _placeholder3();

        [TypeLibFunc(0x40)]
        [DispId(28)]
        public extern virtual void _placeholder4();

        [TypeLibFunc(0x40)]
        [DispId(29)]
        public extern virtual void _placeholder5();

        [TypeLibFunc(0x40)]
        [DispId(30)]
        public extern virtual void _placeholder6();

        [DispId(31)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder7();

        [DispId(32)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder8();

        [DispId(33)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder9();

        [TypeLibFunc(0x40)]
        [DispId(34)]
        public extern virtual void _placeholder10();

        [TypeLibFunc(0x40)]
        [DispId(0x190)]
        public extern virtual void _placeholder11();

        [DispId(0x191)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder12();

        [TypeLibFunc(0x40)]
        [DispId(0x192)]
        public extern virtual void _placeholder13();

        [DispId(0x193)]
        [TypeLibFunc(0x40)]
        public extern virtual void _placeholder14();

        [TypeLibFunc(0x40)]
        [DispId(0x194)]
        public extern virtual void _placeholder15();

        /// <summary>
        /// Declared after the hidden slots but dispatched by DispId 40, so its place in this class
        /// does not affect late-bound calls.
        /// </summary>
        [DispId(40)]
        public extern virtual void removeFromGlobalCollection();

        public extern virtual void Dispose();

        public extern virtual void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        public extern virtual void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Adding a handler makes the runtime advise a sink on the COM object's connection point
        /// for the events interface; the delegate types fix each event's argument list.
        /// </summary>
        public virtual extern event _IrxCustomUI_VBA_Events_OnLoadEventEventHandler OnLoadEvent;
        public virtual extern event _IrxCustomUI_VBA_Events_OnLoadImageEventEventHandler OnLoadImageEvent;
        public virtual extern event _IrxCustomUI_VBA_Events_OnCallbackErrorEventEventHandler OnCallbackErrorEvent;
    }

    /// <summary>
    /// Values count up from 0: DispatchScope_local is 0, DispatchScope_global is 1, and the four
    /// placeholders take 2 to 5. These numbers are what crosses to COM, so reordering the members
    /// would change their meaning.
    /// </summary>
    [Guid("337E6CBD-0F30-4ECD-9144-F1D51D6EFC24")]
    public enum rxDispatchScope
    {
        DispatchScope_local,
        DispatchScope_global,
        _DispatchScope_placeholder1,
        _DispatchScope_placeholder2,
        _DispatchScope_placeholder3,
        _DispatchScope_placeholder4
    }
}

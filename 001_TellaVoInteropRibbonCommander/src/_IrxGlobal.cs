/*
 * Declares the COM interfaces that lead from the server's global object to its other services and
 * to its named settings. A caller gets the global object, reads one of its six getters, and works
 * with the interface that comes back, for example rxCustomUI and then its defaultInstance. None of
 * the members has a managed body: the runtime carries out each one as a COM call. Each I-prefixed
 * interface shares its GUID with the CoClass interface derived from it, so both name one COM
 * interface.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The server's global object: the entry points that rxGlobal hands on. DispIds 403 to 409 are
    /// the hidden placeholders that _rxGlobalClass declares.
    /// </summary>
    [ComImport, Guid("5363D4EC-996C-4E81-B505-5BE296569326"), TypeLibType((short)4160)]
    public interface _IrxGlobal
    {
        /// <summary>
        /// No InterfaceType attribute is given, so the runtime treats the interface as dual. The
        /// declaration order therefore fixes vtable slots as well as DispIds, and a member inserted
        /// above another moves every later slot. The returned _rxCreator declares no members here,
        /// so its reference can only be kept, passed on or cast.
        /// </summary>
        [DispId(1)]
        _rxCreator rxCreator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Yields the settings object, whose getSetting and setSetting read and write values by
        /// name.
        /// </summary>
        [DispId(2)]
        _rxSettings rxSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Reaching the server's own custom UI takes two steps: this getter, then defaultInstance
        /// on the object it returns.
        /// </summary>
        [DispId(3)]
        rxCustomUI_static rxCustomUI { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// openXmlFile_static declares no members here, so this reference can only be kept, passed
        /// on or cast to another interface.
        /// </summary>
        [DispId(4)]
        openXmlFile_static openXmlFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        rxImageHelper rxImageHelper { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        rxFramework rxFramework { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each placeholder's name number is its DispId minus 399: _placeholder4 is 403 and
        /// _placeholder10 is 409. They take no parameters, return nothing and sit in the slots
        /// after the six getters.
        /// </summary>
        [TypeLibFunc((short)0x40), DispId(403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder4();
        [TypeLibFunc((short)0x40), DispId(404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder5();
        [TypeLibFunc((short)0x40), DispId(405), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder6();
        [TypeLibFunc((short)0x40), DispId(406), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder7();
        [TypeLibFunc((short)0x40), DispId(407), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder8();
        [TypeLibFunc((short)0x40), DispId(408), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder9();
        [TypeLibFunc((short)0x40), DispId(409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder10();
    }

    /// <summary>
    /// new _rxGlobal() creates the global object through this CoClass link.
    /// </summary>
    [ComImport, CoClass(typeof(_rxGlobalClass)), Guid("5363D4EC-996C-4E81-B505-5BE296569326")]
    public interface _rxGlobal : _IrxGlobal
    {
    }

    /// <summary>
    /// Named settings kept by the server; a value goes over as a VARIANT.
    /// </summary>
    [ComImport, Guid("F6698E4E-EEFB-4AFE-BAF1-6716CB80E128"), TypeLibType((short)4160)]
    public interface _IrxSettings
    {
        /// <summary>
        /// Sends the name as a BSTR and returns the VARIANT result unwrapped to a .NET object, so
        /// the caller must check or cast its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSetting([In, MarshalAs(UnmanagedType.BStr)] string settingName);
        /// <summary>
        /// The value is marshaled as a VARIANT, so it should be a .NET type that converts to one,
        /// such as a string, number, bool or COM object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setSetting([In, MarshalAs(UnmanagedType.BStr)] string settingName, [In, MarshalAs(UnmanagedType.Struct)] object settingValue);
        /// <summary>
        /// Here the placeholders start at DispId 400, and the name number is again the DispId minus
        /// 399: _placeholder1 is 400 and _placeholder10 is 409. DispIds 403 to 409 carry the same
        /// names as the global object's placeholders.
        /// </summary>
        [TypeLibFunc((short)0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder1();
        [TypeLibFunc((short)0x40), DispId(401), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder2();
        [TypeLibFunc((short)0x40), DispId(402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder3();
        [TypeLibFunc((short)0x40), DispId(403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder4();
        [TypeLibFunc((short)0x40), DispId(404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder5();
        [TypeLibFunc((short)0x40), DispId(405), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder6();
        [TypeLibFunc((short)0x40), DispId(406), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder7();
        [TypeLibFunc((short)0x40), DispId(407), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder8();
        [TypeLibFunc((short)0x40), DispId(408), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder9();
        [TypeLibFunc((short)0x40), DispId(409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder10();
    }

    /// <summary>
    /// new _rxSettings() creates the settings object through this CoClass link.
    /// </summary>
    [ComImport, CoClass(typeof(_rxSettingsClass)), Guid("F6698E4E-EEFB-4AFE-BAF1-6716CB80E128")]
    public interface _rxSettings : _IrxSettings
    {
    }

    /// <summary>
    /// The global creator object, reached as rxGlobal.rxCreator.
    /// </summary>
    [ComImport, Guid("1D383829-D42A-4AAC-9B8A-5C05A0FE9183"), TypeLibType((short)4160)]
    public interface _rxCreator
    {
    }

    /// <summary>
    /// The global openXmlFile object, reached as rxGlobal.openXmlFile.
    /// </summary>
    [ComImport, Guid("A95B6A23-58D1-4924-ABA6-8E5B5E3095EB"), TypeLibType((short)4160)]
    public interface openXmlFile_static
    {
    }

    /// <summary>
    /// The global rxCustomUI object: its defaultInstance is the server's own VBA custom UI.
    /// </summary>
    [ComImport, Guid("3DA726C4-5CC7-4103-884E-48D8CB99A48F"), TypeLibType((short)4160)]
    public interface rxCustomUI_static
    {
        /// <summary>
        /// Returns the server's VBA custom UI object as an rxCustomUI_VBA interface wrapper.
        /// </summary>
        [DispId(1)]
        rxCustomUI_VBA defaultInstance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

/*
 * Declares managed wrappers for two COM classes so .NET code can create them and call into them.
 * Every member is extern with a runtime InternalCall, so the runtime callable wrapper forwards
 * each call to the COM object and no managed logic runs here. _rxGlobalClass is an application
 * object whose read-only properties return further COM interfaces, including _rxSettings, which
 * _rxSettingsClass implements as a name-keyed get and set pair. Both classes also expose
 * IProvideClassInfo2, so callers can ask either object for its type information and GUIDs.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so members are reached through
    /// the listed interfaces. FCanCreate lets new create the object through COM under this GUID.
    /// FAppObject marks it as the library's application object, and FPreDeclId gives it a
    /// predeclared instance in clients that read the type library.
    /// </summary>
    [Guid("1A16CF20-E887-43EA-8C7F-8528F8B5A085"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class _rxGlobalClass : _IrxGlobal, _rxGlobal, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Each DispId must match the dispatch ID the COM type publishes, because late-bound
        /// IDispatch callers invoke by that number. Each getter returns an interface pointer that
        /// the runtime wraps.
        /// </summary>
        [DispId(1)]
        public virtual extern _rxCreator rxCreator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        public virtual extern _rxSettings rxSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        public virtual extern rxCustomUI_static rxCustomUI { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        public virtual extern openXmlFile_static openXmlFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        public virtual extern rxImageHelper rxImageHelper { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        public virtual extern rxFramework rxFramework { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TypeLibFunc flag 0x40 is TypeLibFuncFlags.FHidden, so type browsers hide these members.
        /// They still stay callable by DispId, 403 to 409 here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(403), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(404)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(405), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(406)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(407), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder8();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(408)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(409), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Like the other members, Dispose is extern, so it runs the COM object's own
        /// implementation through the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        /// <summary>
        /// TypeToTypeInfoMarshaler turns the ITypeInfo that the COM object returns into a
        /// System.Type for the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Returns the GUID of the kind that dwGuidKind names. Under IProvideClassInfo2, kind 1
        /// asks for the IID of the object's default outgoing dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Explicit implementation, so a call made through IProvideClassInfo maps to its own slot,
        /// with the same marshaling as the public GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// This class can be created, but unlike _rxGlobalClass it is neither an application object nor
    /// predeclared. The global object's rxSettings property returns the _rxSettings interface that
    /// this class implements.
    /// </summary>
    [Guid("F488D481-F473-48A8-8917-7C16B6F00524"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class _rxSettingsClass : _IrxSettings, _rxSettings, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// settingName crosses as a BSTR and the result returns as a VARIANT unpacked into object,
        /// so callers must cast it to the type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getSetting([In, MarshalAs(UnmanagedType.BStr)] string settingName);
        /// <summary>
        /// settingValue is packed into a VARIANT, so it must be a value that marshals to one, such
        /// as a string, number, bool or COM object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setSetting([In, MarshalAs(UnmanagedType.BStr)] string settingName, [In, MarshalAs(UnmanagedType.Struct)] object settingValue);
        [TypeLibFunc((short) 0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder1();
        /// <summary>
        /// 0x191 is 401, so with _placeholder1 at 400 these hidden members run in sequence up to
        /// 0x199, which is 409.
        /// </summary>
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder2();
        [TypeLibFunc((short) 0x40), DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x194)]
        public virtual extern void _placeholder5();
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder6();
        [DispId(0x196), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder7();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)]
        public virtual extern void _placeholder8();
        [DispId(0x198), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x199)]
        public virtual extern void _placeholder10();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        /// <summary>
        /// These are the same class-info members as on _rxGlobalClass, answered from this object's
        /// own type information.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

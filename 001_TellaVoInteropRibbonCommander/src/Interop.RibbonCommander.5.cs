/*
 * Declares four managed wrappers over COM classes for backstage check box, backstage, combo box
 * and drop-down controls. Each wrapper is created from the CLSID in its Guid attribute. Every
 * member is extern, so the runtime forwards each call to the underlying COM object and no managed
 * code runs. All four share the same members: a read-only parent, isEmpty and isLive, readXml,
 * clear and clone, a run of hidden parameterless members, Dispose, and the class-info methods;
 * rxBackstageClass adds two more hidden members. Events come from the source interface named in
 * each ComSourceInterfaces attribute and are subscribed through the matching _Event interface.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means constructing this class asks COM to create the
    /// object registered under this Guid, and no class interface is generated, so callers reach
    /// members through the listed interfaces or these extern declarations. The ComSourceInterfaces
    /// string names the event interface, ended by the null characters. Handlers added through
    /// _IrxBackstageCheckBoxEvents_Event are connected to that source interface.
    /// </summary>
    [ComImport, Guid("AAA0D135-3971-4FF9-A8DE-F33C28B44F24"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageCheckBoxEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class rxBackstageCheckBoxClass : IrxBackstageCheckBox, rxBackstageCheckBox, _IrxBackstageCheckBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Late-bound callers reach parent through IDispatch by DispId 10000. The getter marshals
        /// the result as an IDispatch pointer, so it arrives as a plain object that must be cast or
        /// used late-bound.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// A bool on a COM member marshals as VARIANT_BOOL by default, so the native value is
        /// converted to true or false here. The same holds for isLive below.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// xmlText crosses as a BSTR. Callers that omit bAppendToExisting pass false, the default
        /// recorded for this optional parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// A failing HRESULT from the COM side surfaces as an exception rather than a return value,
        /// because the signature does not preserve it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The result is marshaled as an interface pointer typed IrxControlObject. A caller needing
        /// a more specific interface must cast, which queries the COM object for that interface.
        /// </summary>
        [DispId(10011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// FHidden keeps these parameterless members out of type-library browsers. The _base_ group
        /// uses ids 0x18c to 0x18f, which are 396 to 399.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// This class resumes its hidden ids at 0x192 (402) and ends at 0x199 (409), leaving out
        /// 400 and 401, which only rxBackstageClass declares.
        /// </summary>
        [DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();
        [DispId(0x193), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        public virtual extern void _placeholder5();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x196)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x198), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Dispose has no managed body either, so a using block around this object triggers only
        /// the runtime-supplied call and no cleanup written in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// TypeToTypeInfoMarshaler converts the ITypeInfo returned by COM into a System.Type, so
        /// ppTI receives a managed type describing the coclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// dwGuidKind selects which GUID comes back. The standard kind asks for the IID of the
        /// object's default outgoing dispinterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Both IProvideClassInfo and IProvideClassInfo2 declare GetClassInfo. Calls made through
        /// an IProvideClassInfo reference reach this explicit implementation, while the public
        /// method above answers the class and IProvideClassInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// This class wraps the backstage container itself, and events from _IrxBackstageEvents reach
    /// handlers added through _IrxBackstageEvents_Event. It implements the same extern members as
    /// its three siblings plus two extra hidden ones.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("535B0D6C-E81B-4F25-9283-28D9499F0D79"), ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageEvents\0\0")]
    public class rxBackstageClass : IrxBackstage, rxBackstage, _IrxBackstageEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// DispId 10000 is shared by all four classes, so late-bound code can ask any of them for
        /// parent by the same id.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// isEmpty and isLive use ids 10002 and 10003 in every class here, and both return
        /// VARIANT_BOOL values converted to bool.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// Same contract as the other classes: the text goes as a BSTR, and the append flag is
        /// false unless the caller passes true.
        /// </summary>
        [DispId(10007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// clear takes no arguments. Errors reported by the COM object arrive as exceptions.
        /// </summary>
        [DispId(10008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();
        /// <summary>
        /// clone returns the general IrxControlObject interface, not rxBackstage, so backstage
        /// members need a cast after cloning.
        /// </summary>
        [DispId(10011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// The hidden _base_ group again occupies 0x18c to 0x18f (396 to 399).
        /// </summary>
        [DispId(0x18c), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// Only this class declares _placeholder1 and _placeholder2. DispId 400, written in
        /// decimal, equals 0x190, so with 0x191 the hidden ids here form one unbroken run of
        /// fourteen, from 0x18c (396) to 0x199 (409).
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x193)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();
        [DispId(0x195), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder6();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)]
        public virtual extern void _placeholder7();
        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder9();
        /// <summary>
        /// 0x199 is 409, the last id in the hidden run for every class in this namespace.
        /// </summary>
        [DispId(0x199), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// As in the other classes, Dispose is supplied by the runtime and contains no managed
        /// logic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// ppTI is produced by the custom marshaler from the COM type information, not by
        /// reflection over this managed class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// The returned GUID comes from the COM object, which picks it according to dwGuidKind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit member keeps the IProvideClassInfo entry separate from the public
        /// GetClassInfo, so both interfaces resolve without ambiguity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// The combo box coclass has its own CLSID and event source _IrxBackstageComboBoxEvents.
    /// Otherwise its extern surface matches the check box wrapper member for member.
    /// </summary>
    [ComImport, Guid("C1DD4182-E425-4B86-B5FC-0726185C0C43"), ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageComboBoxEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxBackstageComboBoxClass : IrxBackstageComboBox, rxBackstageComboBox, _IrxBackstageComboBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// parent is read-only; no setter is declared, so assignment fails at compile time.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// The getter runs in the COM object on each read, so isEmpty reflects the object's state
        /// at the moment of the call and is not cached here.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// readXml passes the string as a BSTR. Omitting the second argument is the same as passing
        /// false.
        /// </summary>
        [DispId(10007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The clone comes back as an interface pointer. Its members must be reached through
        /// IrxControlObject or a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// The hidden _base_ members use ids 396 to 399 (0x18c to 0x18f), as in the other wrappers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18d)]
        public virtual extern void _base_placeholder2();
        [DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18f)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// Like the check box, this class skips 400 and 401 and continues at 0x192 (402).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x192)]
        public virtual extern void _placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();
        [DispId(0x195), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x196)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x197)]
        public virtual extern void _placeholder8();
        [DispId(0x198), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Dispose is extern with InternalCall, so the runtime supplies the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The custom marshaler turns the native type information into a System.Type for ppTI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// dwGuidKind is passed unchanged to the COM object, which chooses the GUID returned in
        /// pGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Calls made through an IProvideClassInfo reference reach this member, kept apart from the
        /// public GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// The drop-down coclass follows the same pattern with its own CLSID. Its events come from
    /// _IrxBackstageDropDownEvents and are subscribed through _IrxBackstageDropDownEvents_Event.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("9911A881-9FE6-4030-B53F-C4BA92720661"), ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageDropDownEvents\0\0")]
    public class rxBackstageDropDownClass : IrxBackstageDropDown, rxBackstageDropDown, _IrxBackstageDropDownEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The parent is marshaled as IDispatch, so a caller gets an untyped object back.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        /// <summary>
        /// isLive has DispId 10003 and crosses as VARIANT_BOOL, like isEmpty at 10002.
        /// </summary>
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The XML text is sent as a BSTR. The append flag defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// clone yields an IrxControlObject interface pointer rather than a drop-down wrapper.
        /// </summary>
        [DispId(10011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// The hidden parameterless members start at 0x18c (396), hidden from browsers by FHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// The hidden ids continue from 0x192 (402) to 0x199 (409), without the 400 and 401 entries
        /// found only on rxBackstageClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();
        [DispId(0x193), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        public virtual extern void _placeholder5();
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();
        [DispId(0x196), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder7();
        [DispId(0x197), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x198), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x199)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Dispose forwards to the runtime-supplied implementation; no managed cleanup is written
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// ppTI receives a System.Type built from the COM object's ITypeInfo by
        /// TypeToTypeInfoMarshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// The kind value picks which GUID the COM object writes into pGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit implementation serves IProvideClassInfo callers separately from the public
        /// method, as in each class above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

#pragma warning disable 1591

namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// The Guid ties this enum to its type library entry. Values cross COM as plain integers, so
    /// each number must match the native side, and renumbering a member would change what native
    /// code receives.
    /// </summary>
    [Guid("8791F8DF-9752-41D2-90D5-F1296086623A")]
    public enum rxButtonStyle
    {
        rxbtNone = 0,
        rxbtNormal = 1,
        rxbtBorderless = 2,
        rxbtLarge = 3,
        /// <summary>
        /// Values 4 to 7 have placeholder names but still hold distinct integers, so a native value
        /// in that range casts to a named member.
        /// </summary>
        _rxButtonStyle_placeholder1 = 4,
        _rxButtonStyle_placeholder2 = 5,
        _rxButtonStyle_placeholder3 = 6,
        _rxButtonStyle_placeholder4 = 7,
    }
    
    /// <summary>
    /// With ComImport and FCanCreate, new rxButtonClass() asks COM to create the object whose class
    /// ID is the Guid below; an unregistered class makes construction throw a COMException.
    /// ClassInterface None means no class interface is exposed, so callers reach the object through
    /// the interfaces listed on the class. The source interface string is null-separated and ends
    /// in a double null, as that attribute expects.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2305AE0D-1015-40F0-9932-F3558AA045AC")]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxButtonEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxButtonClass : IrxButton, rxButton, _IrxButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// parent comes from dispid 10000 as an IDispatch pointer wrapped in object, so callers
        /// must cast it or use late binding to reach its members.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// isEmpty and isLive use dispids 10002 and 10003, and both are read-only. No member in
        /// this class uses 10001.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// FHidden only hides these members from type library browsers; they stay callable.
        /// Declaring them keeps each implemented interface complete.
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
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// _placeholder1 through _placeholder10 each take one dispid, from 400 to 409.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();
        [DispId(405)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();
        [DispId(406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(407)]
        public virtual extern void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(408)]
        public virtual extern void _placeholder9();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(409)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// xmlText is marshaled as a BSTR. The second argument is optional, so a call that passes
        /// only the text sends false.
        /// </summary>
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [Optional, DefaultParameterValue(false), In] bool bAppendToExisting);
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The result is typed as IrxControlObject, so a caller must cast it to reach members of a
        /// more specific control interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// TypeToTypeInfoMarshaler turns the native ITypeInfo into a System.Type, so callers get
        /// managed type information rather than a raw pointer.
        /// </summary>
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
        /// <summary>
        /// Under the IProvideClassInfo2 contract, dwGuidKind 1 asks for the IID of the default
        /// outgoing dispatch interface. A failing HRESULT, such as one for an unknown kind,
        /// surfaces here as an exception because the signature does not preserve it.
        /// </summary>
        public virtual extern void GetGUID([In] uint dwGuidKind, out System.Guid pGUID);
        /// <summary>
        /// Dispose is extern as well, so a call to it, including one made at the end of a using
        /// block, goes to the COM object like any other member.
        /// </summary>
        public virtual extern void Dispose();
        /// <summary>
        /// This explicit implementation fills the IProvideClassInfo slot. The public GetClassInfo
        /// above serves the other interface that declares the same signature.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
    }
    
    /// <summary>
    /// This class follows the same creation rules as rxButtonClass, but with its own class ID and
    /// the _IrxCheckBoxEvents source interface.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D15A6ED9-74B8-4AE8-9EF9-035E085815AC")]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxCheckBoxEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxCheckBoxClass : IrxCheckBox, rxCheckBox, _IrxCheckBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// All four classes give the shared properties the same dispids, so late-bound code can
        /// read parent, isEmpty and isLive without knowing which control it holds.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// In this class the hidden members cover dispids 396 to 399 and 402 to 409. No member here
        /// uses 400 or 401.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(396)]
        public virtual extern void _base_placeholder1();
        [DispId(397)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder4();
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
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(406)]
        public virtual extern void _placeholder7();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(407)]
        public virtual extern void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(408)]
        public virtual extern void _placeholder9();
        [DispId(409)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// readXml has the same signature and dispid 10007 in every class here, so XML text is
        /// passed to any of these controls in the same way.
        /// </summary>
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [Optional, DefaultParameterValue(false), In] bool bAppendToExisting);
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// As in the other classes, clone returns IrxControlObject and needs a cast to reach check
        /// box members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
        /// <summary>
        /// GetGUID and the two GetClassInfo members work as described for rxButtonClass.
        /// </summary>
        public virtual extern void GetGUID([In] uint dwGuidKind, out System.Guid pGUID);
        public virtual extern void Dispose();
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
    }
    
    /// <summary>
    /// This is the button group wrapper, with its own class ID and the _IrxButtonGroupEvents source
    /// for events. Creation needs that class to be registered.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3C42A78A-BFC6-4424-BD2D-BF66A873634A")]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxButtonGroupEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxButtonGroupClass : IrxButtonGroup, rxButtonGroup, _IrxButtonGroupEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The property dispids 10000, 10002 and 10003 match the other classes.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// Hidden members run without gaps from dispid 396 to 409, the same as in rxButtonClass.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(396)]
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
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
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
        /// With the optional flag omitted, false is sent as in the other classes.
        /// </summary>
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [Optional, DefaultParameterValue(false), In] bool bAppendToExisting);
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The attribute order differs here from the other clone declarations, but attribute order
        /// has no effect; the marshaling matches.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
        public virtual extern void GetGUID([In] uint dwGuidKind, out System.Guid pGUID);
        public virtual extern void Dispose();
        /// <summary>
        /// This explicit member covers IProvideClassInfo in the same way as in the other classes.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
    }
    
    /// <summary>
    /// This is the regular button wrapper, with its own class ID and the _IrxButtonRegularEvents
    /// source. Handlers attached through its event interface are called when the native object
    /// raises those events.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C754A698-E639-4A7C-928C-6608644F0EFF")]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxButtonRegularEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxButtonRegularClass : IrxButtonRegular, rxButtonRegular, _IrxButtonRegularEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The parent getter returns an IDispatch wrapper, as in the other classes.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The full hidden run from 396 to 409 is present, matching the button and button group
        /// classes.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(396)]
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
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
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
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(407)]
        public virtual extern void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(408)]
        public virtual extern void _placeholder9();
        [DispId(409)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// readXml sends the text as a BSTR and defaults the second argument to false.
        /// </summary>
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [Optional, DefaultParameterValue(false), In] bool bAppendToExisting);
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// clone returns IrxControlObject; cast it to reach regular button members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
        public virtual extern void GetGUID([In] uint dwGuidKind, out System.Guid pGUID);
        public virtual extern void Dispose();
        /// <summary>
        /// This explicit implementation completes the IProvideClassInfo interface, separate from
        /// the public GetClassInfo above.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
    }
}

#pragma warning restore 1591

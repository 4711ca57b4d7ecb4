using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
namespace TellaVo.Interop.RibbonCommander
{
    // Summary:
    //     The class type for the TellaVo.Interop.RibbonCommander.rxQat interface.
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9F095C73-E6CF-4D7A-9F5F-F630FC1AA027")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class rxQatClass : IrxQat, rxQat, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        // Summary:
        //     Parses xml into a rxQat object.
        //
        // Parameters:
        //   xmlText:
        //     The xml to parse.
        //
        //   bAppendToExisting:
        //     When true, the xml will be appended to and existing rxQat object, the default (when false) is to clear the
        //     rxQat before parsing xml.
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);
        //
        // Summary:
        //     Disposes of this rxQat.
        public virtual extern void Dispose();
        //
        // Summary:
        //     Clears down the rxQat.
        [DispId(10008)]
        public virtual extern void clear();
        //
        // Summary:
        //     Makes a deep copy of this object.
        //
        // Returns:
        //     returns TellaVo.Interop.RibbonCommander.IrxControlObject
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// Late-bound IDispatch callers invoke these hidden members by number, so each DispId from
        /// 396 to 409 must stay as listed. FHidden only keeps them out of browser and tooling
        /// lists; they remain callable.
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
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// DispIds 396 to 409 go up in steps of one, so each hidden member has its own number. Two
        /// members sharing a DispId would leave late-bound dispatch with two targets for one
        /// number.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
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
        [DispId(408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder9();
        [DispId(409)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        //
        // Summary:
        //     Retrieves type information for a class. This method provides a standard means
        //     for programmers to retrieve type information for classes that support IDispatch,
        //     but do not expose a type library for the class.
        //
        // Parameters:
        //   out ppTI:
        //     Type information for the class.
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        //
        // Summary:
        //     Retrieves the latest object description information for either the coclass's
        //     source interface, or the coclass's default interface.
        //
        // Parameters:
        //   dwGuidKind:
        //     Specifies whether the coclass's source interface, or the coclass's default interface
        //     should be used.
        //
        //   pGUID:
        //     GUID of the interface.
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Explicit implementation, so calls made through an IProvideClassInfo reference bind here
        /// rather than to the public GetClassInfo above. Both use TypeToTypeInfoMarshaler, which
        /// turns the ITypeInfo the COM object returns into a managed Type. The out Type parameter
        /// depends on that marshaler to receive it.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

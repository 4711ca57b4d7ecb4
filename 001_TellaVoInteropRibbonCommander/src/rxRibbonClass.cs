/*
 * Wraps the ribbon COM class. Each extern member hands its call to the COM object created from the
 * class Guid, with DispIds naming the matching IDispatch members. The object can be loaded from
 * xml, cleared, copied and disposed. IProvideClassInfo2 also lets callers ask the object for its
 * type information and interface Guids.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
namespace TellaVo.Interop.RibbonCommander
{
    // Summary:
    //     The class type for the TellaVo.Interop.RibbonCommander.rxRibbon interface.
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6C02991A-70CC-4E86-B7C5-0C1D898BF7C8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class rxRibbonClass : IrxRibbon, rxRibbon, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Comes back as an IDispatch pointer held in object, so callers must bind late or cast.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Both flags are read from the COM object on each access; the wrapper keeps no copy.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The xml is marshaled as a BSTR, and omitting bAppendToExisting passes false.
        /// </summary>
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// No DispId here; this public member implements IDisposable, so using blocks call it.
        /// </summary>
        public virtual extern void Dispose();
        /// <summary>
        /// Runs on the COM object through DispId 10008.
        /// </summary>
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The returned pointer is typed IrxControlObject; a cast is required to use rxRibbon
        /// members on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// DispIds 396 to 409 belong to hidden members that nothing shown calls.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(396)]
        public virtual extern void _base_placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(397)]
        public virtual extern void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(398)]
        public virtual extern void _base_placeholder3();
        [DispId(399), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();
        [DispId(401), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(402)]
        public virtual extern void _placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(403)]
        public virtual extern void _placeholder4();
        [DispId(404), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(405)]
        public virtual extern void _placeholder6();
        [DispId(406), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();
        [DispId(407), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();
        [DispId(408), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder9();
        [DispId(409), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// TypeToTypeInfoMarshaler converts the object's ITypeInfo to a System.Type.
        /// </summary>
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit form serves calls through IProvideClassInfo, and the public one serves
        /// IProvideClassInfo2.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

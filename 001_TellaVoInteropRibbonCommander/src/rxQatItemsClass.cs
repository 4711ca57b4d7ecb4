/*
 * Wraps a COM class for .NET callers. Every member is extern, so the runtime sends each property
 * read and method call to the COM object created from the class Guid. The DispIds match that
 * object's IDispatch members. The IProvideClassInfo pair lets callers ask the object for its own
 * type information.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Because of ComImport, new rxQatItemsClass() asks COM to create the object registered under
    /// this Guid, and throws a COMException if it cannot.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DFE2AC47-C8D0-4DC8-996A-89DC44214E27")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class rxQatItemsClass : IrxQatItems, rxQatItems, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The parent arrives as an IDispatch pointer typed object, so reaching its members needs
        /// late binding or a cast.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The text crosses as a BSTR; leaving out the flag passes false.
        /// </summary>
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// This has no DispId; as the public IDisposable member it is what a using block calls at
        /// its end.
        /// </summary>
        public virtual extern void Dispose();
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The result is typed IrxControlObject, so a cast is needed to use rxQatItems members on
        /// it.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// DispIds 396 to 409 are hidden members; FHidden keeps them out of user-facing type
        /// browsers, and nothing shown calls them.
        /// </summary>
        [DispId(396), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();
        [DispId(397), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(398)]
        public virtual extern void _base_placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(399)]
        public virtual extern void _base_placeholder4();
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(401)]
        public virtual extern void _placeholder2();
        [DispId(402), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();
        [DispId(403), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();
        [DispId(404), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();
        [DispId(405), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();
        [DispId(406), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(407)]
        public virtual extern void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(408)]
        public virtual extern void _placeholder9();
        [DispId(409), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// The custom marshaler turns the returned ITypeInfo into a System.Type.
        /// </summary>
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit form answers calls made through IProvideClassInfo; the public method above
        /// answers IProvideClassInfo2.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

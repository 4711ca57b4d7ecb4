/*
 * Declares the COM-imported class whose Guid is its CLSID, so constructing it asks COM to create
 * the object. Every extern InternalCall member gets a runtime-supplied body that calls into that
 * object. Through IrxControlCloneRegular and rxControlCloneRegular it carries the XML, clear and
 * clone calls. It also lists the empty event interface, IDisposable and the two class-info
 * interfaces.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    [ClassInterface(ClassInterfaceType.None), Guid("FDB8DB55-C49E-4D94-86A7-A540790AE660")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxControlCloneRegularEvents\0\0")]
    [ComImport]
    public class rxControlCloneRegularClass : IrxControlCloneRegular, rxControlCloneRegular, _IrxControlCloneRegularEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// parent, isEmpty and isLive exist only on this class and not on IrxControlCloneRegular,
        /// so code that holds only the interface type cannot read them. parent arrives as an
        /// IDispatch pointer wrapped in an object.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// There is no managed body. The runtime supplies the call, using DispId 0x2717 (10007) as
        /// the interface does, and the bool argument marshals as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The returned IrxControlObject pointer is wrapped by the runtime, and a null pointer
        /// comes back as null.
        /// </summary>
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// These fourteen members carry DispIds 396 through 409, matching the interface. The class
        /// must implement every member of the interfaces it lists, so deleting one here alone
        /// breaks compilation.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x18c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18d), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _base_placeholder4();
        [DispId(400), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x193)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x195)]
        public virtual extern void _placeholder6();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x197)]
        public virtual extern void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        public virtual extern void _placeholder9();
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _placeholder10();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The custom marshaler turns the ITypeInfo the COM object returns into a System.Type, so
        /// ppTI arrives as a managed Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Under the IProvideClassInfo2 contract, dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID)
        /// asks for the IID of the default outgoing dispinterface, which is written to pGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Explicit implementation next to the public GetClassInfo. A call through an
        /// IProvideClassInfo reference binds here, while a call on the class type binds to the
        /// public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

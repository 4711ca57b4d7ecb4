/*
 * Brings the COM class rxBackstagePrimaryMenuClass into managed code: new creates the object from
 * the Guid on the class. Each method and property getter is an extern InternalCall declaration
 * that the runtime forwards to the object. Nothing is stored in the wrapper, so each read of
 * parent, isEmpty or isLive is a round trip to the object. readXml passes its text as a BSTR and
 * sends false for the second argument when it is omitted. clear and clone work on the same object,
 * and clone returns its result as an interface pointer. The class-info members give callers the
 * object's type description and the GUID of its outgoing interface.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// FCanCreate records in the type library that this coclass can be instantiated, and
    /// ClassInterfaceType.None leaves only the interfaces in the base list as entry points. The
    /// null-separated ComSourceInterfaces string names a single outgoing interface, the one an
    /// event sink is attached to.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("09f241d6-5d49-4209-91fa-afb3a8c8c4e8")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("TellaVo.Interop.RibbonCommander._IrxBackstagePrimaryMenuEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImport()]
    public class rxBackstagePrimaryMenuClass : IrxBackstagePrimaryMenu, rxBackstagePrimaryMenu, _IrxBackstagePrimaryMenuEvents_Event, global::System.IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The parent is delivered as an IDispatch in an object. Using it requires late binding or
        /// a cast to an interface it supports, and a null pointer comes back as null.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Each read calls into the object and nothing is cached here, so back-to-back reads may
        /// disagree if the object changes.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        /// <summary>
        /// Follows the isEmpty rule, at DispId 10003.
        /// </summary>
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        // Methods
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10007)]
        public virtual extern void readXml([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [global::System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);

        /// <summary>
        /// Takes no arguments. Late-bound callers find it by DispId 10008, so that number must stay
        /// fixed and unique in the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10008)]
        public virtual extern void clear();

        /// <summary>
        /// Returns an IrxControlObject pointer, not this class type. A cast is needed to use this
        /// class's other members on the result, and it fails unless the returned object supports
        /// that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// DispIds 396 to 399 carry four hidden, parameterless members. FHidden hides them from
        /// type-library browsers while leaving them callable by id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(396)]
        public virtual extern void _base_placeholder1();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(397)]
        public virtual extern void _base_placeholder2();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(398)]
        public virtual extern void _base_placeholder3();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(399)]
        public virtual extern void _base_placeholder4();

        /// <summary>
        /// _placeholder1 and _placeholder2 take DispIds 400 and 401, so the hidden range here runs
        /// without a break from 396 to 409.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(400)]
        public virtual extern void _placeholder1();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(401)]
        public virtual extern void _placeholder2();

        /// <summary>
        /// From 402 on, _placeholder3 to _placeholder10 take one id each, up to 409. Late-bound
        /// calls pick a member by id, so two members must never share one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(402)]
        public virtual extern void _placeholder3();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(403)]
        public virtual extern void _placeholder4();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(404)]
        public virtual extern void _placeholder5();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(405)]
        public virtual extern void _placeholder6();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(406)]
        public virtual extern void _placeholder7();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(407)]
        public virtual extern void _placeholder8();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(408)]
        public virtual extern void _placeholder9();

        /// <summary>
        /// Closes the hidden range at 409. New members belong outside 396–409 and outside the
        /// 10000-range ids above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(409)]
        public virtual extern void _placeholder10();

        /// <summary>
        /// With no managed body, any cleanup it causes happens inside the object behind the
        /// wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// The custom marshaler converts the object's ITypeInfo into a System.Type, so the out
        /// value is a managed Type describing the class rather than a pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Type ppTI);

        /// <summary>
        /// dwGuidKind says which GUID is wanted. IProvideClassInfo2 defines a kind for the IID of
        /// the object's default outgoing dispinterface, the interface it raises events through.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([global::System.Runtime.InteropServices.InAttribute()] uint dwGuidKind, out global::System.Guid pGUID);

        /// <summary>
        /// This explicit implementation is reached through an IProvideClassInfo reference, while
        /// callers using the class type get the public GetClassInfo above. Both return the type
        /// description in the same marshalled form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::TellaVo.Interop.RibbonCommander.IProvideClassInfo.GetClassInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Type ppTI);
    }
}

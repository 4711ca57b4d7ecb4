/*
 * Makes the COM class rxBackstageMenuToggleButtonClass usable from managed code: new starts the
 * COM object identified by the class Guid. Each method and property getter is an extern
 * InternalCall declaration that the runtime routes to that object. The class holds no fields, so
 * all state stays in the object and every property read is a fresh call. readXml carries its text
 * as a BSTR and sends false as the second argument when the caller omits it. clear takes no input,
 * and clone returns another control object through an interface pointer. The class-info members
 * report the object's type description and its outgoing interface.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// FCanCreate marks the coclass as instantiable in its type library, and
    /// ClassInterfaceType.None means callers reach the object only through the interfaces on the
    /// base list. The ComSourceInterfaces string is a null-separated list naming one events
    /// interface, the one that event handlers are attached to.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("1b060b3b-a288-4342-9276-1086781c1d9e")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("TellaVo.Interop.RibbonCommander._IrxBackstageMenuToggleButtonEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImport()]
    public class rxBackstageMenuToggleButtonClass : IrxBackstageMenuToggleButton, rxBackstageMenuToggleButton, _IrxBackstageMenuToggleButtonEvents_Event, global::System.IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The parent is returned as an IDispatch inside an object, so using it needs late binding
        /// or a cast to an interface it implements. A null pointer arrives as null.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// There is no backing field: every read asks the object, so consecutive reads may differ
        /// if the object changes in between.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        /// <summary>
        /// Read at DispId 10003, under the same rule as isEmpty.
        /// </summary>
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        // Methods
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10007)]
        public virtual extern void readXml([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [global::System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);

        /// <summary>
        /// Late-bound callers reach this method at DispId 10008, so the number has to stay as it is
        /// and stay unique in the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The copy comes back typed as IrxControlObject. Reaching this class's other members on it
        /// needs a cast, which works only if the returned object supports the target interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// Four hidden members with no parameters occupy DispIds 396 to 399. FHidden hides them in
        /// type-library browsers, but they stay callable by id.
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
        /// The next hidden series begins at DispId 402 with _placeholder3 and continues to 409 with
        /// _placeholder10. A late-bound call names its target by these ids.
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
        /// 409 is the top of the hidden range. New members need ids outside 396–409 and outside the
        /// 10000-range ids above, so that none clash.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(409)]
        public virtual extern void _placeholder10();

        /// <summary>
        /// Has no managed body, so whatever cleanup it starts runs in the object behind the
        /// wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// The TypeToTypeInfoMarshaler turns the ITypeInfo from the object into a System.Type, so
        /// the out parameter holds a managed Type rather than a raw pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Type ppTI);

        /// <summary>
        /// dwGuidKind selects the GUID to return. IProvideClassInfo2 defines a kind that asks for
        /// the IID of the object's default outgoing dispinterface, where its events are raised.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([global::System.Runtime.InteropServices.InAttribute()] uint dwGuidKind, out global::System.Guid pGUID);

        /// <summary>
        /// This explicit implementation handles calls through an IProvideClassInfo reference, while
        /// a caller holding the class type reaches the public GetClassInfo above. Both return the
        /// type description in the same form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::TellaVo.Interop.RibbonCommander.IProvideClassInfo.GetClassInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Type ppTI);
    }
}

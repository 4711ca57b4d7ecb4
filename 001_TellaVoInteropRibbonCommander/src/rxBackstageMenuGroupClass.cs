/*
 * Exposes the COM class rxBackstageMenuGroupClass to managed code; new creates the object from the
 * Guid on the class. Each method and property getter is an extern InternalCall declaration whose
 * call the runtime hands to that object. The wrapper keeps no fields, so parent, isEmpty and
 * isLive are read from the object each time. readXml sends its text as a BSTR and passes false for
 * the second argument when it is omitted, while clear and clone act on the same object. OnGetLabel
 * works in the other direction: the object calls back into handlers attached through the events
 * interface named on the class.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// FCanCreate records that the type library allows instances, and ClassInterfaceType.None
    /// leaves only the listed interfaces as ways in. The string passed to ComSourceInterfaces is a
    /// null-separated list naming _IrxBackstageMenuGroupEvents, the outgoing interface that
    /// OnGetLabel subscriptions are wired to.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("9a2a40ce-75e5-46bb-9007-7ca911b2ca26")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("TellaVo.Interop.RibbonCommander._IrxBackstageMenuGroupEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImport()]
    public class rxBackstageMenuGroupClass : IrxBackstageMenuGroup, rxBackstageMenuGroup, _IrxBackstageMenuGroupEvents_Event, global::System.IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The parent arrives as an IDispatch inside an object. Using it needs late binding or a
        /// cast to an interface it supports, and a null pointer stays null.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Each read is a call into the object and nothing is cached, so the value reflects the
        /// object at that moment.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        /// <summary>
        /// Read through DispId 10003, with the same no-cache rule as isEmpty.
        /// </summary>
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        // Methods
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10007)]
        public virtual extern void readXml([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [global::System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);

        /// <summary>
        /// A parameterless call at DispId 10008. Late-bound clients depend on that number, so it
        /// must not change or collide with another member's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10008)]
        public virtual extern void clear();

        /// <summary>
        /// Returns the copy as an IrxControlObject interface pointer. Getting this class's other
        /// members from it needs a cast, which works only if the returned object supports them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// First of four hidden members at DispIds 396 to 399. FHidden hides them from type-library
        /// browsers without making them uncallable.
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
        /// This class also declares _placeholder1 and _placeholder2 at DispIds 400 and 401, so its
        /// hidden series runs continuously from 396 to 409.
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
        /// The hidden members continue from here with ids 402 to 409. Each id is used once in the
        /// class, and a late-bound call picks its target by that id.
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
        /// 409 closes the hidden range. A member added later needs an id outside 396–409 and
        /// different from the 10000-range ids above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(409)]
        public virtual extern void _placeholder10();

        /// <summary>
        /// Adding a handler connects a sink to the object's connection point for the events
        /// interface, and removing a handler detaches it. The handler runs when the object raises
        /// the matching event. Its parameters and return type come from
        /// _IrxBackstageMenuGroupEvents_OnGetLabelEventHandler.
        /// </summary>
        public virtual extern event _IrxBackstageMenuGroupEvents_OnGetLabelEventHandler OnGetLabel;
        /// <summary>
        /// Has no managed body, so any cleanup it triggers takes place in the object behind the
        /// wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// The custom marshaler converts the ITypeInfo the object returns into a System.Type, so
        /// the caller gets a managed Type for the class's type description.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Type ppTI);

        /// <summary>
        /// dwGuidKind chooses which GUID comes back. IProvideClassInfo2 defines a kind for the IID
        /// of the default outgoing dispinterface, the interface through which the object raises its
        /// events.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([global::System.Runtime.InteropServices.InAttribute()] uint dwGuidKind, out global::System.Guid pGUID);

        /// <summary>
        /// This explicit implementation serves callers that hold an IProvideClassInfo reference.
        /// Callers using the class type reach the public GetClassInfo above instead, and both use
        /// the same marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::TellaVo.Interop.RibbonCommander.IProvideClassInfo.GetClassInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Type ppTI);
    }
}

/*
 * Gives managed code a way to use the COM class rxBackstageMenuCheckBoxClass: creating it with new
 * starts the COM object named by the class Guid. Each method and property getter is an extern
 * InternalCall declaration with no managed body, and the runtime forwards each call to that
 * object. The class declares no fields, so all state lives in the COM object and every property
 * read or method call crosses into it. Content is loaded with readXml, which sends its text as a
 * BSTR and passes false for the second argument when a caller leaves it out, and is removed with
 * clear. The IProvideClassInfo members let a caller ask the object for its own type description
 * and event interface.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// FCanCreate marks the coclass as creatable in its type library. ClassInterfaceType.None means
    /// no class interface is produced, so the object is reached only through the interfaces in the
    /// base list. The source-interface string is a null-separated list that names one events
    /// interface, and its connection point is where event handlers attach.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("94d98ca0-af30-4302-9ad1-c69244444878")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("TellaVo.Interop.RibbonCommander._IrxBackstageMenuCheckBoxEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImport()]
    public class rxBackstageMenuCheckBoxClass : IrxBackstageMenuCheckBox, rxBackstageMenuCheckBox, _IrxBackstageMenuCheckBoxEvents_Event, global::System.IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The parent comes back as a raw IDispatch boxed in object, so callers must cast it to a
        /// known interface or use late binding. A null pointer from the object arrives as null.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// This property is read-only and the wrapper stores no value, so two reads can disagree if
        /// the object changes in between.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        /// <summary>
        /// Follows the same rule as isEmpty: each read goes to the COM object at DispId 10003.
        /// </summary>
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        // Methods
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10007)]
        public virtual extern void readXml([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [global::System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);

        /// <summary>
        /// Takes and returns nothing. Late-bound callers find it by DispId 10008, so renumbering it
        /// would send their calls to a different member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The result is typed as IrxControlObject, not as this class. Reaching this class's other
        /// members on the copy needs a cast, which succeeds only when the returned object supports
        /// the target interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// DispIds 396 to 399 belong to four hidden, parameterless members. FHidden keeps them out
        /// of type-library browsers, but they remain callable by DispId.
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
        /// A second hidden series runs from DispId 402 for _placeholder3 through 409 for
        /// _placeholder10. Late-bound calls select a member by these numbers, not by name.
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
        /// Ends the hidden series at 409. A new member needs a DispId outside 396–409 and outside
        /// the ids above, so that none collide.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(409)]
        public virtual extern void _placeholder10();

        /// <summary>
        /// Has no managed body, so any cleanup happens inside the object behind the wrapper rather
        /// than in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// TypeToTypeInfoMarshaler turns the ITypeInfo the object returns into a System.Type, so
        /// the out value is a managed Type rather than a pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Type ppTI);

        /// <summary>
        /// dwGuidKind picks which GUID to return. Under IProvideClassInfo2, the defined kind asks
        /// for the IID of the object's default outgoing dispinterface, which is the interface its
        /// events are raised on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([global::System.Runtime.InteropServices.InAttribute()] uint dwGuidKind, out global::System.Guid pGUID);

        /// <summary>
        /// This explicit implementation handles calls made through an IProvideClassInfo reference,
        /// while callers holding the class type reach the public GetClassInfo above. Both hand back
        /// the type description through the same marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::TellaVo.Interop.RibbonCommander.IProvideClassInfo.GetClassInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Type ppTI);
    }
}

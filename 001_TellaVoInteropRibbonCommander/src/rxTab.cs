/*
 * Wraps a COM tab object for .NET callers. new rxTab() creates rxTabClass through the CoClass
 * link, and every member then dispatches through COM to the native object by DispId. Unlike a
 * plain control wrapper, this class declares three extern events. When a handler is attached to
 * one of them, the runtime subscribes to the native object's outgoing _IrxTabEvents interface, so
 * the native side can call back into managed code. The class has no fields, so all state lives in
 * the COM object.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// The Guid is the interface ID that the wrapper queries. If it does not match the native type
    /// library, casting the created object to rxTab fails.
    /// </summary>
    [ComImport]
    [CoClass(typeof(rxTabClass))]
    [Guid("662E02B7-E45B-4DBE-9375-1AA41EBE7534")]
    public interface rxTab : IrxTab {
    }

    /// <summary>
    /// ComSourceInterfaces ties the events below to _IrxTabEvents; the string ends with two null
    /// characters, as that attribute's list format requires. ClassInterface(0) means no automatic
    /// class interface is exposed.
    /// </summary>
    [ComImport()]
    [Guid("872F7BA1-582C-4243-AD9E-615DB1A21A4A")]
    [TypeLibType(((short)2))]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxTabEvents\0\0")]
    [ClassInterface(((short)0))]
    public class rxTabClass : IrxTab, rxTab, _IrxTabEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// This returns an IDispatch, so the static type is object; use a cast or late binding on
        /// it.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// The isEmpty and isLive getters are plain COM property calls, and each read goes to the
        /// native object again.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The XML text is marshalled as a BSTR. Omitting bAppendToExisting sends false, and how
        /// append and replace differ is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In()] string xmlText, [In()] bool bAppendToExisting = false);
        /// <summary>
        /// clear runs on the native object; the wrapper holds nothing that needs resetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The copy is typed as IrxControlObject, so a cast is needed before using tab-specific
        /// members on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// FHidden (64) keeps this member and the rest of the placeholders out of type-library
        /// browsers. Their DispIds, 396 through 409, are reserved by these declarations and must
        /// stay unique.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(396)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(397)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(398)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(399)]
        public virtual extern void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(400)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(401)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(402)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(403)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(404)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(405)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(406)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(407)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(408)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(409)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Attaching the first handler to any of these events makes the runtime connect to the
        /// native object's connection point for _IrxTabEvents. Each handler is then invoked when
        /// the native object raises the matching event.
        /// </summary>
        public virtual extern event _IrxTabEvents_OnGetVisibleEventHandler OnGetVisible;
        /// <summary>
        /// OnGetLabel and OnGetKeytip use their own delegate types, so each handler signature has
        /// to match its own delegate exactly.
        /// </summary>
        public virtual extern event _IrxTabEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxTabEvents_OnGetKeytipEventHandler OnGetKeytip;
        /// <summary>
        /// There is no managed body here; the runtime binding supplies Dispose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        /// <summary>
        /// The ITypeInfo from the native call is turned into a System.Type by
        /// TypeToTypeInfoMarshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version" +
            "=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) returns the IID of the default event
        /// interface, which here is expected to be _IrxTabEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Because this is an explicit IProvideClassInfo implementation, it is reached only through
        /// that interface type, never through a reference to rxTabClass itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version" +
            "=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

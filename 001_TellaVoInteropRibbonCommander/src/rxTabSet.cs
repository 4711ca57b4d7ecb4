/*
 * Provides a .NET wrapper for a COM tab-set object. Creating rxTabSet with new goes through the
 * CoClass link to rxTabSetClass, and each extern member is forwarded over COM by DispId. The class
 * has a single event, OnGetVisible. Attaching a handler subscribes to the native object's
 * _IrxTabSetEvents source interface, which lets the native side call managed code. No fields are
 * declared, so the COM object holds all state.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// The CoClass attribute maps new rxTabSet() to rxTabSetClass. The Guid must equal the native
    /// interface ID, or the runtime cast to rxTabSet fails.
    /// </summary>
    [ComImport]
    [CoClass(typeof(rxTabSetClass))]
    [Guid("C6554224-1C8F-4997-8C6A-DE3F28951FD6")]
    public interface rxTabSet : IrxTabSet {
    }

    /// <summary>
    /// The attribute order differs from the sibling wrappers, but order has no effect.
    /// TypeLibType(2) marks the class as creatable, and the source-interface string is
    /// null-terminated.
    /// </summary>
    [ComImport()]
    [ClassInterface(((short)0))]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxTabSetEvents\0\0")]
    [Guid("C4FAE5FD-B8F9-45F2-9B75-E7F6C5C94383")]
    [TypeLibType(((short)2))]
    public class rxTabSetClass : IrxTabSet, rxTabSet, _IrxTabSetEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// The parent is typed object because it is marshalled as IDispatch; reach its members by
        /// casting.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Neither isEmpty nor isLive is cached, so each read is a fresh call to the native object.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The text is sent as a BSTR. An omitted second argument becomes false, and the native
        /// object decides whether true appends or replaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In()] string xmlText, [In()] bool bAppendToExisting = false);
        /// <summary>
        /// clear acts only on the native object, because the managed side keeps no contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The returned copy comes back as IrxControlObject and must be cast to rxTabSet to use
        /// tab-set members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// This member and the following placeholders are hidden (flag 64) and use DispIds 396 to
        /// 409; any new member needs a different id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(396)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(397)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(398)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(399)]
        [TypeLibFunc(((short)64))]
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
        [TypeLibFunc(((short)64))]
        [DispId(404)]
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
        [TypeLibFunc(((short)64))]
        [DispId(407)]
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
        /// Adding a handler connects to the native _IrxTabSetEvents connection point, and removing
        /// the handler disconnects it through the runtime's event plumbing.
        /// </summary>
        public virtual extern event _IrxTabSetEvents_OnGetVisibleEventHandler OnGetVisible;
        /// <summary>
        /// Dispose is bound by the runtime and has no body in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        /// <summary>
        /// TypeToTypeInfoMarshaler converts the native ITypeInfo result into a managed Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version" +
            "=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// With dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID), the call returns the IID of the
        /// default source interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit implementation is picked only when the caller holds an IProvideClassInfo
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version" +
            "=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

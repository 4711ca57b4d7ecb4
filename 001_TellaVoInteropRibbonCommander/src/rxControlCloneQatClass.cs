/*
 * Wraps a creatable COM object for .NET in the same way as rxControlCloneClass, with its own
 * CLSID, the IrxControlCloneQat and rxControlCloneQat interfaces, and _IrxControlCloneQatEvents as
 * its event source. Every member is extern and forwards to the COM object. The eleven OnGet events
 * attach handlers through COM connection points when subscribed and detach them when removed. The
 * two clone wrappers share event names but use separate delegate types, so a delegate instance
 * made for one cannot be added to the other.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source-interface string is null-separated and closed by \0\0, so it names only
    /// _IrxControlCloneQatEvents. That ties these events to that interface rather than to
    /// _IrxControlCloneEvents.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxControlCloneQatEvents\0\0"), Guid("B803BE6C-A204-489E-9F12-1EB5AEE484CE"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxControlCloneQatClass : IrxControlCloneQat, rxControlCloneQat, _IrxControlCloneQatEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Comes back through IDispatch as an untyped wrapper; cast it before use, or call it
        /// late-bound.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Read-only properties, whose values are fetched from the COM object on every access
        /// rather than held in this wrapper.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The text goes over as a BSTR and the flag as a VARIANT_BOOL. Leaving out
        /// bAppendToExisting makes the C# compiler pass false, which is sent as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// Dispatch ID 0x271b, that is 10011. The result is typed as IrxControlObject, so any
        /// member outside that interface needs a cast.
        /// </summary>
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// The fourteen hidden members use dispatch IDs 396 to 409, the same block as the other
        /// three wrappers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18d)]
        public virtual extern void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder3();
        [DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x191)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();
        [DispId(0x197), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x198)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Handler types are the _IrxControlCloneQatEvents_ delegates. Subscribing connects a sink
        /// to the object's connection point for that source interface, and unsubscribing
        /// disconnects it.
        /// </summary>
        public virtual extern event _IrxControlCloneQatEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxControlCloneQatEvents_OnGetShowImageEventHandler OnGetShowImage;
        public virtual extern event _IrxControlCloneQatEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxControlCloneQatEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxControlCloneQatEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxControlCloneQatEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxControlCloneQatEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxControlCloneQatEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxControlCloneQatEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxControlCloneQatEvents_OnGetDescriptionEventHandler OnGetDescription;
        public virtual extern event _IrxControlCloneQatEvents_OnGetSizeEventHandler OnGetSize;
        /// <summary>
        /// Calls through to the COM object's own Dispose. Letting go of the runtime callable
        /// wrapper is done separately with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        /// <summary>
        /// The GUID chosen by dwGuidKind is written to pGUID. Kind 1 means the IID of the default
        /// outgoing dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Handles GetClassInfo when reached through IProvideClassInfo; the public method above
        /// handles IProvideClassInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
    }
}

/*
 * Gives .NET code a creatable wrapper for a COM object that has the same properties and methods as
 * the menus and tabs wrappers and also raises events. new creates the object from the Guid, and
 * the extern members forward every call to it. The eleven OnGet events go through the runtime's
 * COM event support: adding a handler connects a sink to the object's _IrxControlCloneEvents
 * source interface, and removing the handler disconnects it.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces takes a list of source interface names separated by null characters. The
    /// trailing \0\0 ends that list, so _IrxControlCloneEvents is the only source interface named.
    /// </summary>
    [ComImport, Guid("67E2E841-AD7C-4541-87C1-619AF2117CF0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxControlCloneEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class rxControlCloneClass : IrxControlClone, rxControlClone, _IrxControlCloneEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Returned as an IDispatch-based wrapper; cast it to a known interface or call it
        /// late-bound to use its members.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// Sends BSTR text plus a VARIANT_BOOL flag. Omitting bAppendToExisting in C# sends false,
        /// which is 0, while true is sent as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// Uses dispatch ID 10011 (0x271b). The result comes back typed as IrxControlObject, not as
        /// rxControlCloneClass, so a cast is needed for anything beyond that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// Hidden dispatch IDs run from 396 to 409, fourteen members in all, matching the other
        /// wrappers. None of them takes or returns anything.
        /// </summary>
        [DispId(0x18c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();
        [DispId(0x18e), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18f)]
        public virtual extern void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x195)]
        public virtual extern void _placeholder6();
        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();
        [DispId(0x197), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x198), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Each event accessor is extern too. The runtime's event provider advises the COM
        /// connection point for _IrxControlCloneEvents when a handler is added and unadvises it
        /// when the handler is removed, so a handler left attached keeps that connection in place.
        /// The delegate types fix each callback's signature.
        /// </summary>
        public virtual extern event _IrxControlCloneEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxControlCloneEvents_OnGetShowImageEventHandler OnGetShowImage;
        public virtual extern event _IrxControlCloneEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxControlCloneEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxControlCloneEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxControlCloneEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxControlCloneEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxControlCloneEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxControlCloneEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxControlCloneEvents_OnGetDescriptionEventHandler OnGetDescription;
        public virtual extern event _IrxControlCloneEvents_OnGetSizeEventHandler OnGetSize;
        /// <summary>
        /// Forwards to the COM object; releasing the wrapper's own reference is a separate
        /// Marshal.ReleaseComObject step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        /// <summary>
        /// Kind 1 asks for the IID of the default outgoing dispatch interface, the kind of
        /// interface that COM connection-point events like the ones above are delivered through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Serves callers using IProvideClassInfo, while the public GetClassInfo serves
        /// IProvideClassInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
    }
}

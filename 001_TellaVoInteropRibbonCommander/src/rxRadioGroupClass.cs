/*
 * Wraps a COM radio-group object that both takes calls and raises events. Members are extern, so
 * the runtime sends each call to the object created from the class Guid. Callers read state, load
 * xml, clear or clone it. They attach handlers to the six events, which the runtime links to the
 * object's _IrxRadioGroupEvents source interface.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
namespace TellaVo.Interop.RibbonCommander {
    /// <summary>
    /// ComImport means construction goes through COM using this Guid, not a managed constructor.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5C72E59D-A820-4388-A626-63C580A25AA4")]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxRadioGroupEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class rxRadioGroupClass : IrxRadioGroup, rxRadioGroup, _IrxRadioGroupEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Returned as IDispatch and typed object; use late binding or cast to reach members.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// Omitting the second argument sends false; the xml crosses as a BSTR.
        /// </summary>
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// Adding a handler to any of these events subscribes through the COM event source.
        /// Removing it ends that subscription.
        /// </summary>
        public virtual extern event _IrxRadioGroupEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxRadioGroupEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxRadioGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxRadioGroupEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxRadioGroupEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler OnGetSelectedItemIndex;
        /// <summary>
        /// Disposal reaches the COM object through IDisposable, with no DispId of its own.
        /// </summary>
        public virtual extern void Dispose();
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The copy comes back as an interface pointer typed IrxControlObject.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// Hidden members; FHidden keeps them out of user-facing browsers.
        /// </summary>
        [DispId(396), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();
        [DispId(397), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();
        [DispId(398), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder3();
        [DispId(399), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// The hidden list here jumps from DispId 399 to 402, with no members for 400 or 401.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(402)]
        public virtual extern void _placeholder3();
        [DispId(403), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(404)]
        public virtual extern void _placeholder5();
        [DispId(405), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();
        [DispId(406), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(407)]
        public virtual extern void _placeholder8();
        [DispId(408), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder9();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(409)]
        public virtual extern void _placeholder10();
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// A dwGuidKind of 1 is the COM kind that asks for the IID of the default source
        /// dispinterface.
        /// </summary>
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}

/*
 * Binds the native COM class with the CLSID in its Guid attribute to a managed type whose extern
 * members the runtime forwards to that object. It shares the state, XML and clone members of the
 * other wrappers and exposes the same hidden dispatch slots. It also has six events: OnGetVisible,
 * OnGetImage, OnGetScreentip, OnGetSupertip, OnGetKeytip and OnGetLabel. Subscribing to any of
 * them goes through _IrxGroupEvents_Event and connects the handler to the _IrxGroupEvents source
 * named in ComSourceInterfaces. FCanCreate permits construction with new.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ComImport]
	[Guid("096FE068-4404-4BDF-BB2A-EE262FCE58E5")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxGroupEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public partial class rxGroupClass : IrxGroup, rxGroup, _IrxGroupEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// Marshalled as IDispatch and handed back as object, so use a cast or late binding to
        /// reach the parent's members.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        /// <summary>
        /// Each read calls into the native object; the managed side stores no copy.
        /// </summary>
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		/// <summary>
		/// The BSTR text and the bAppendToExisting flag go straight to the native method. The C#
		/// default of false is filled in at each call site that omits the flag.
		/// </summary>
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)] [In] String xmlText, [In] Boolean bAppendToExisting = false);

		/// <summary>
		/// An error HRESULT returned by the native object is thrown as a managed exception.
		/// </summary>
		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void clear();

		/// <summary>
		/// The clone is typed as IrxControlObject, so a cast is needed to reach group members.
		/// </summary>
		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		/// <summary>
		/// Hidden from type-library browsers by FHidden and taking no parameters. The fourteen ids
		/// from 0x18C (396) to 0x199 (409) are used in order, one per member.
		/// </summary>
		[DispId(0x18C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder1();

		[DispId(0x18D)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _base_placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x18E)]
		public virtual extern void _base_placeholder3();

		[DispId(0x18F)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _base_placeholder4();

		/// <summary>
		/// Continues the id sequence at 0x190 (400) right after the _base_placeholder run.
		/// </summary>
		[DispId(0x190)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x191)]
		public virtual extern void _placeholder2();

		[DispId(0x192)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x193)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(0x194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder5();

		[DispId(0x195)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder6();

		[DispId(0x196)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder7();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(0x197)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder8();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(0x198)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder9();

		[DispId(0x199)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder10();

        /// <summary>
        /// Each event's add and remove accessors are runtime-implemented. They are routed through
        /// _IrxGroupEvents_Event to the native event source, so no managed code stores the handler
        /// list.
        /// </summary>
        public virtual extern event _IrxGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxGroupEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxGroupEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxGroupEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxGroupEvents_OnGetKeytipEventHandler OnGetKeytip;
        /// <summary>
        /// Shares its name with the group box wrapper's event, but its handler type belongs to
        /// _IrxGroupEvents, so handlers are not interchangeable between the two classes.
        /// </summary>
        public virtual extern event _IrxGroupEvents_OnGetLabelEventHandler OnGetLabel;
		/// <summary>
		/// Forwarded to the native object; no managed cleanup runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Dispose();

		/// <summary>
		/// The custom marshaler turns the native ITypeInfo into a System.Type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		/// <summary>
		/// dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) yields the IID of the default event
		/// dispinterface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetGUID([In] UInt32 dwGuidKind, out Guid pGUID);

		/// <summary>
		/// Separate explicit implementation, so that calls through an IProvideClassInfo reference
		/// resolve to their own method rather than the IProvideClassInfo2 one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
	}
}

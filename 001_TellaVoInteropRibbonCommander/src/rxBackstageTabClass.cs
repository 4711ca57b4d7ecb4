/*
 * Wraps a creatable COM object, with all members extern and runtime-implemented, so property
 * reads, method calls and event subscriptions pass straight through to the COM instance. Five
 * events are declared against the source interface named in ComSourceInterfaces, and the runtime
 * links added handlers to the object's connection point. Dispatch IDs number each member for late
 * binding, class-info methods expose type information, and no managed state is held.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TellaVo.Interop.RibbonCommander
{
	/// <summary>
	/// ComImport with FCanCreate makes new create the COM class with this GUID. The event-interface
	/// string is terminated by two null characters.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("5F74365D-FE1D-48D4-8177-DF228140BFF0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageTabEvents\0\0")]
	public class rxBackstageTabClass : IrxBackstageTab, rxBackstageTab, _IrxBackstageTabEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// Handed back as IDispatch, so without a cast the parent can only be used late-bound.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		/// <summary>
		/// An omitted bAppendToExisting is sent as false, and xmlText is marshaled as a BSTR.
		/// </summary>
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void clear();

		/// <summary>
		/// The result is the general IrxControlObject interface, so tab members require casting the
		/// clone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		/// <summary>
		/// Fourteen hidden members follow, at dispatch IDs 396 to 409. FHidden keeps them out of
		/// type-library browsing while they match interface members of the same names.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(396)]
		public virtual extern void _base_placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(397)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(398)]
		public virtual extern void _base_placeholder3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(399)]
		public virtual extern void _base_placeholder4();

		[DispId(400)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder1();

		[DispId(401)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(402)]
		public virtual extern void _placeholder3();

		[DispId(403)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder4();

		[DispId(404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder5();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(405)]
		public virtual extern void _placeholder6();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder7();

		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder8();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder9();

		[DispId(409)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder10();

        /// <summary>
        /// These are extern events. Adding a handler makes the runtime subscribe through the event
        /// source interface declared on the class, and removing it unsubscribes. Each handler
        /// delegate type fixes that callback's signature.
        /// </summary>
        public virtual extern event _IrxBackstageTabEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstageTabEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageTabEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxBackstageTabEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxBackstageTabEvents_OnGetTitleEventHandler OnGetTitle;
		/// <summary>
		/// Extern Dispose, so the release behaviour is up to the runtime and the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dispose();

		/// <summary>
		/// TypeToTypeInfoMarshaler turns the COM ITypeInfo into a System.Type for the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(TypeToTypeInfoMarshaler))] out Type ppTI);

		/// <summary>
		/// Under IProvideClassInfo2, passing 1 asks for the IID of the default outgoing dispatch
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

		/// <summary>
		/// Separate explicit mapping for IProvideClassInfo.GetClassInfo, which the derived
		/// interface also declares.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(TypeToTypeInfoMarshaler))] out Type ppTI);
	}
}

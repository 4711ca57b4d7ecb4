/*
 * Wraps the creatable COM class identified by the Guid attribute. Constructing rxSplitButtonClass
 * activates that object, and each extern property, method and event is handled by it through the
 * runtime. Besides the shared parent, isEmpty, isLive, readXml, clear and clone members, it
 * exposes five events: OnGetShowLabel, OnGetEnabled, OnGetVisible, OnGetKeytip and OnGetSize.
 * These are connected through the outgoing interface named in ComSourceInterfaces. DispIds must
 * stay equal to the type library's, because late-bound callers locate members by them.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System;
	using System.Runtime.InteropServices;
	using COM = System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// The source interface here determines which outgoing interface the five events below are
	/// connected to; ClassInterfaceType.None limits COM clients to the listed interfaces.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces(typeof(_IrxSplitButtonEvents))]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("4A02CABE-E949-4381-8186-DF113C6F5507")]
	public class rxSplitButtonClass : IrxSplitButton, rxSplitButton, _IrxSplitButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// The IDispatch result is surfaced as object, so using it needs late binding or a cast.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		// Methods
		
		[DispId(10007)]
		public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
		/// <summary>
		/// clear and readXml change the COM object's content, so isEmpty is read back from the
		/// object rather than tracked in managed code.
		/// </summary>
		[DispId(10008)]
		public virtual extern void clear();
		/// <summary>
		/// clone returns a new COM interface pointer typed as IrxControlObject; the caller receives
		/// a wrapper for a separate object.
		/// </summary>
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();
		/// <summary>
		/// FHidden hides the members at DispIds 396 through 409 from object browsers, but their IDs
		/// still have to match the type library.
		/// </summary>
		[DispId(396), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder1();
		[DispId(397), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder2();
		[DispId(398), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder3();
		[DispId(399), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder4();
		[DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder1();
		[DispId(401), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder2();
		[DispId(402), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder3();
		[DispId(403), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder4();
		[DispId(404), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder5();
		[DispId(405), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder6();
		[DispId(406), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder7();
		[DispId(407), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder8();
		[DispId(408), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder9();
		[DispId(409), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder10();
        /// <summary>
        /// Every event is declared extern, so subscribing connects to the COM object's source
        /// interface and the delegate type fixes each handler's parameters.
        /// </summary>
        public virtual extern event _IrxSplitButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxSplitButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxSplitButtonEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxSplitButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
        /// <summary>
        /// OnGetSize is the only event here whose name ties it to a size; its handler shape comes
        /// from its own delegate type.
        /// </summary>
        public virtual extern event _IrxSplitButtonEvents_OnGetSizeEventHandler OnGetSize;
		public virtual extern void Dispose();
		/// <summary>
		/// The class-level GetClassInfo converts the COM ITypeInfo into a Type using
		/// TypeToTypeInfoMarshaler.
		/// </summary>
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
		/// <summary>
		/// A dwGuidKind of 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) returns the IID of the default
		/// outgoing dispatch interface.
		/// </summary>
		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
		/// <summary>
		/// The explicit declaration gives IProvideClassInfo its own binding, separate from the
		/// public method above.
		/// </summary>
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
	}
}

/*
 * Wraps the creatable COM class named by the Guid attribute, so that constructing
 * rxSplitButtonRegularClass activates that object and every extern member runs in it through the
 * runtime. It carries the shared rx surface (parent, isEmpty, isLive, readXml, clear, clone), plus
 * Dispose and IProvideClassInfo2 type queries. It names _IrxSplitButtonRegularEvents as its event
 * source and implements the matching _Event interface, but it declares no events of its own.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System;
	using System.Runtime.InteropServices;
	using COM = System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// FCanCreate allows construction with new; ClassInterfaceType.None leaves COM clients with
	/// only the interfaces listed on the class.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces(typeof(_IrxSplitButtonRegularEvents))]
	[Guid("1987A0AA-2CD8-46CB-BB6F-0346092530BE")]
	public class rxSplitButtonRegularClass : IrxSplitButtonRegular, rxSplitButtonRegular, _IrxSplitButtonRegularEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// Getters carry no body: InternalCall with MethodCodeType.Runtime lets the runtime route
        /// each read to the COM object.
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
		/// What clear removes is decided by the COM object; nothing is reset on the managed side.
		/// </summary>
		[DispId(10008)]
		public virtual extern void clear();
		/// <summary>
		/// The duplicate is marshaled back as an interface pointer and typed as IrxControlObject.
		/// </summary>
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();
		/// <summary>
		/// The members at DispIds 396 through 409 are hidden by FHidden, but they stay reachable by
		/// ID, so those numbers must not change.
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
		/// Dispose is extern like the rest, so the call goes to the COM object and no managed code
		/// runs.
		/// </summary>
		public virtual extern void Dispose();
		/// <summary>
		/// TypeToTypeInfoMarshaler converts the ITypeInfo that the COM object returns into a .NET
		/// Type.
		/// </summary>
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
		/// <summary>
		/// dwGuidKind selects which GUID IProvideClassInfo2 returns; 1 requests the default
		/// outgoing dispatch IID.
		/// </summary>
		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
		/// <summary>
		/// The explicit implementation gives IProvideClassInfo its own slot, separate from the
		/// public GetClassInfo.
		/// </summary>
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
	}
}

/*
 * Wraps the COM class whose CLSID is in the Guid attribute, so that constructing rxSeparatorClass
 * activates that COM object and every extern member is carried out by it through the runtime.
 * Callers read parent, isEmpty and isLive, load or reset content with readXml and clear, and copy
 * the object with clone. OnGetVisible is wired to the outgoing interface named in
 * ComSourceInterfaces. Each DispId has to stay equal to the one in the COM type library, because
 * late-bound callers find members by these numbers.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System;
	using System.Runtime.InteropServices;
	using COM = System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// ClassInterfaceType.None keeps the runtime from exposing a class interface, so COM clients
	/// see only the interfaces listed after the class name; FCanCreate marks the class as creatable
	/// with new.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces(typeof(_IrxSeparatorEvents))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("84925EC3-0E36-4C6A-B4C7-AB5113901EC6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class rxSeparatorClass : IrxSeparator, rxSeparator, _IrxSeparatorEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// parent is marshaled as an IDispatch pointer, so .NET receives a plain object that has to
        /// be used late-bound or cast to a known interface.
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
		[DispId(10008)]
		public virtual extern void clear();
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();
		/// <summary>
		/// FHidden keeps the members at DispIds 396 through 409 out of object browsers, yet they
		/// remain callable by ID.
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
        /// Adding or removing a handler goes through the COM event source named in
        /// ComSourceInterfaces rather than through a managed delegate field.
        /// </summary>
        public virtual extern event _IrxSeparatorEvents_OnGetVisibleEventHandler OnGetVisible;
		public virtual extern void Dispose();
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
		/// <summary>
		/// Following IProvideClassInfo2, dwGuidKind selects the GUID to return; 1
		/// (GUIDKIND_DEFAULT_SOURCE_DISP_IID) asks for the IID of the default outgoing dispatch
		/// interface.
		/// </summary>
		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
		/// <summary>
		/// This explicit form fills IProvideClassInfo's own slot, while the public GetClassInfo
		/// above answers calls made on the class. Both turn the COM ITypeInfo into a Type through
		/// TypeToTypeInfoMarshaler.
		/// </summary>
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
	}
}

/*
 * Exposes a native COM class, chosen by the CLSID in its Guid attribute, as a managed type with no
 * managed code of its own. Each extern member is forwarded by the runtime to the native object,
 * and the dispatch ids fix how late-bound callers find each member. Besides the state, XML and
 * clone members shared with the other wrappers, it exposes one event, OnGetLabel. Subscribing to
 * that event ties a managed handler to the _IrxGroupBoxEvents source named in ComSourceInterfaces.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxGroupBoxEvents\0\0")]
	[Guid("0AB2A033-C143-49D0-962E-B86F11D80FF7")]
	[ClassInterface(ClassInterfaceType.None)]
	public partial class rxGroupBoxClass : IrxGroupBox, rxGroupBox, _IrxGroupBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// The parent comes back as an IDispatch reference typed only as object, so it must be cast
        /// before its members can be used.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// A COM boolean marshalled to bool; each read queries the native object again.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		/// <summary>
		/// bAppendToExisting defaults to false at the C# call site, so omitting it sends false.
		/// xmlText is marshalled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10007)]
		public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)] [In] String xmlText, [In] Boolean bAppendToExisting = false);

		/// <summary>
		/// An HRESULT failure from the native side becomes a managed exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10008)]
		public virtual extern void clear();

		/// <summary>
		/// The returned interface pointer is wrapped as IrxControlObject; cast it to reach group
		/// box members.
		/// </summary>
		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		/// <summary>
		/// FHidden hides this and the following parameterless members from type-library browsing.
		/// Their dispatch ids run without a gap from 0x18C (396) to 0x199 (409), fourteen members
		/// in all, one id each.
		/// </summary>
		[DispId(0x18C)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder1();

		[DispId(0x18D)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _base_placeholder2();

		[DispId(0x18E)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _base_placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x18F)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder4();

		/// <summary>
		/// This run continues from 0x190 (400) through _placeholder10 at 0x199, directly after the
		/// _base_placeholder ids.
		/// </summary>
		[DispId(0x190)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(0x191)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder2();

		[DispId(0x192)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder3();

		[DispId(0x193)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(0x194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder5();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x195)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder6();

		[DispId(0x196)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder7();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(0x197)]
		public virtual extern void _placeholder8();

		[DispId(0x198)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder9();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(0x199)]
		public virtual extern void _placeholder10();

        /// <summary>
        /// The add and remove accessors have no managed body. The runtime routes them through
        /// _IrxGroupBoxEvents_Event, so the handler is connected to, or detached from, the native
        /// event source.
        /// </summary>
        public virtual extern event _IrxGroupBoxEvents_OnGetLabelEventHandler OnGetLabel;
		/// <summary>
		/// Forwarded to the native object like every other member; no managed disposal logic exists
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Dispose();

		/// <summary>
		/// TypeToTypeInfoMarshaler, loaded by strong name from CustomMarshalers, maps the native
		/// ITypeInfo to a managed Type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		/// <summary>
		/// dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) returns the IID of the default outgoing
		/// dispinterface in pGUID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetGUID([In] UInt32 dwGuidKind, out Guid pGUID);

		/// <summary>
		/// Answers callers holding an IProvideClassInfo reference, while the public method above
		/// answers IProvideClassInfo2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
	}
}

/*
 * Binds a native COM class, identified by the CLSID in its Guid attribute, to a managed type whose
 * members are all extern with runtime-implemented bodies. Every call therefore goes through a
 * runtime-callable wrapper to the native object, and no managed code runs. ClassInterfaceType.None
 * means no class interface is generated, so callers reach the object only through the listed
 * interfaces. FCanCreate lets new create an instance. ComSourceInterfaces names the outgoing event
 * interface, and handlers are attached through _IrxGalleryEvents_Event.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1FA43A4E-2357-4BAF-9B05-A3CD5C4698C9")]
	[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxGalleryEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public partial class rxGalleryClass : IrxGallery, rxGallery, _IrxGalleryEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// Marshalled as IDispatch, so callers get a plain object and must cast it or bind late.
        /// Late-bound callers find this member, like every member here, by its dispatch id, so
        /// renumbering an id breaks them.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Read-only, and each read is a fresh call into the COM object; nothing is cached on the
        /// managed side.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		/// <summary>
		/// xmlText is passed as a BSTR. The default of false for bAppendToExisting is compiled into
		/// each C# call site, so a caller that omits it always sends false.
		/// </summary>
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)] [In] String xmlText, [In] Boolean bAppendToExisting = false);

		/// <summary>
		/// An error HRESULT from the COM object surfaces here as a managed exception, as it does
		/// for the other members.
		/// </summary>
		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void clear();

		/// <summary>
		/// The copy arrives typed as IrxControlObject, so a caller must cast it to reach gallery
		/// members.
		/// </summary>
		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		/// <summary>
		/// FHidden keeps these parameterless members out of type-library browsers. This run takes
		/// dispatch ids 0x18C to 0x18F (396 to 399) in order.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x18C)]
		public virtual extern void _base_placeholder1();

		[DispId(0x18D)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x18E)]
		public virtual extern void _base_placeholder3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x18F)]
		public virtual extern void _base_placeholder4();

		/// <summary>
		/// The second hidden run resumes at 0x192 (402) and ends at 0x199 (409) with
		/// _placeholder10.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(0x192)]
		public virtual extern void _placeholder3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x193)]
		public virtual extern void _placeholder4();

		[DispId(0x194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder5();

		[DispId(0x195)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder6();

		[DispId(0x196)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder7();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x197)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder8();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x198)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder9();

		[DispId(0x199)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder10();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Dispose();

		/// <summary>
		/// TypeToTypeInfoMarshaler turns the returned ITypeInfo into a managed Type. The marshaler
		/// is loaded by its strong name from the CustomMarshalers assembly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);


		/// <summary>
		/// A dwGuidKind of 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) asks for the IID of the object's
		/// default outgoing dispatch interface, written to pGUID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetGUID([In] UInt32 dwGuidKind, out Guid pGUID);

		/// <summary>
		/// The public GetClassInfo serves IProvideClassInfo2, and this explicit one serves
		/// references typed as IProvideClassInfo. Both marshal the result the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
	}
}

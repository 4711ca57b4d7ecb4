/*
 * Wraps a second native COM class, found by the CLSID in its Guid attribute, with the same member
 * layout as the gallery wrapper. Every member is extern and runtime-implemented, so each call
 * passes through a runtime-callable wrapper into native code. Events come from the
 * _IrxGalleryRegularEvents source interface named in ComSourceInterfaces, and handlers are
 * attached via _IrxGalleryRegularEvents_Event. FCanCreate allows direct construction with new.
 * ClassInterfaceType.None means only the listed interfaces reach the object.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8357A745-457D-4BC7-9028-1D1A19A89DAA")]
	[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxGalleryRegularEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public partial class rxGalleryRegularClass : IrxGalleryRegular, rxGalleryRegular, _IrxGalleryRegularEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// The IDispatch marshalling hands back an untyped object, so use a cast or late binding to
        /// reach its members.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        /// <summary>
        /// This getter crosses into the COM object on every read, so repeated reads each cost a
        /// call across the interop boundary.
        /// </summary>
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		/// <summary>
		/// bAppendToExisting is optional only for C# callers: the compiler inserts false wherever
		/// it is omitted. The string is marshalled as a BSTR for the duration of the call.
		/// </summary>
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)] [In] String xmlText, [In] Boolean bAppendToExisting = false);

		/// <summary>
		/// Any failure the native object reports as an HRESULT is raised as an exception in the
		/// caller.
		/// </summary>
		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void clear();

		/// <summary>
		/// Returns a new interface reference typed as IrxControlObject rather than
		/// rxGalleryRegularClass.
		/// </summary>
		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		/// <summary>
		/// These hidden, parameterless members must keep their dispatch ids, since late-bound
		/// callers look members up by id. The ids in this run go from 0x18C to 0x18F.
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
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(0x18F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _base_placeholder4();

		/// <summary>
		/// The second hidden run covers 0x192 through 0x199, one id per member in order.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(0x192)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0x193)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder4();

		[DispId(0x194)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder5();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(0x195)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void _placeholder6();

		[DispId(0x196)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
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

		/// <summary>
		/// No managed cleanup runs here; the call is forwarded to the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Dispose();

		/// <summary>
		/// The custom marshaler converts the native ITypeInfo result into a System.Type for the
		/// caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		/// <summary>
		/// dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) yields the IID of the default event
		/// dispinterface in pGUID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetGUID([In] UInt32 dwGuidKind, out Guid pGUID);

		/// <summary>
		/// Explicit, so that a reference typed as IProvideClassInfo reaches its own GetClassInfo,
		/// separate from the public one used for IProvideClassInfo2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
	}
}

/*
 * Wraps a creatable COM coclass, identified by the GUID below, in a managed class whose members
 * are all extern and supplied by the runtime. Each property read, method call and Dispose is
 * forwarded by the .NET COM interop layer to the native object. The class declares no fields, so
 * all state lives in the COM object behind the runtime-callable wrapper. Dispatch identifiers let
 * late-bound IDispatch callers reach the same members by number. The IProvideClassInfo pair lets
 * clients ask the object for its own type information.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	/// <summary>
	/// ComImport makes new rxItemClass() activate the COM object through the GUID below instead of
	/// running a managed constructor, and FCanCreate marks the coclass as creatable.
	/// ClassInterfaceType.None means no class interface is generated, so callers go through the
	/// implemented interfaces or this class reference.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0482134B-C6D3-435F-9BAA-09B5F11FCDA7")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class rxItemClass : IrxItem, rxItem, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// parent is marshaled as a raw IDispatch, so it arrives typed as object and must be cast
        /// or used late-bound.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Each read of isEmpty or isLive is a call into the COM object; nothing is cached on the
        /// managed side.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		/// <summary>
		/// xmlText crosses as a BSTR. The C# default for bAppendToExisting is compiled into each
		/// caller's call site, so a one-argument call passes false explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10007)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)]string xmlText, [In]bool bAppendToExisting = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		public virtual extern void clear();
		/// <summary>
		/// The copy comes back as IrxControlObject, not rxItemClass, so code that needs item
		/// members must cast the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();
		/// <summary>
		/// This member and those after it are FHidden, which keeps them out of type-library
		/// browsers. The _base_ run takes DispIds 396 to 399 and the _placeholder run takes 400 to
		/// 409. A new member must use a DispId outside these runs and the 10000 range, because two
		/// members sharing one are indistinguishable to late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(396)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(397)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder2();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(398)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder3();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(399)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(400)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(401)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder2();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(402)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder3();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(403)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(404)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder5();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(405)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder6();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(406)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder7();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(407)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder8();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(408)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder9();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(409)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder10();

		// Methods:

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dispose();

		// Implemented interfaces:

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]out Type ppTI);
		/// <summary>
		/// The native object writes the GUID selected by dwGuidKind into pGUID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGUID([In]uint dwGuidKind, out Guid pGUID);
		/// <summary>
		/// Calls made through an IProvideClassInfo reference land on this explicit implementation
		/// rather than the public GetClassInfo. The custom marshaler converts the native ITypeInfo
		/// it returns into a managed Type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]out Type ppTI);
	}

}

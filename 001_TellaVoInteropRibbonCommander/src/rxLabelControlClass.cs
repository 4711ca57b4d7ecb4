/*
 * Wraps a creatable COM label-control coclass, identified by the GUID below, in a managed class
 * that also exposes the object's outgoing events. Every member is extern and runtime-supplied, so
 * calls and property reads pass straight to the native object, and the class itself holds no
 * fields. Events flow the other way: when a handler subscribes through the
 * _IrxLabelControlEvents_Event interface, the interop layer attaches a sink to the COM object so
 * native notifications reach managed handlers. Late-bound callers reach members by their DispIds.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	/// <summary>
	/// ComSourceInterfaces takes a list of outgoing interface names separated by null characters
	/// and ended by a double null. Here that list holds a single interface, so adding another means
	/// inserting it before the final terminator. ComImport plus FCanCreate let new activate the
	/// object by this GUID.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9ED57A5D-7703-4E52-9F21-F8BCF93ABA67")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxLabelControlEvents\0\0")]
	public class rxLabelControlClass : IrxLabelControl, rxLabelControl, _IrxLabelControlEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// Returned as IDispatch, so the parent is typed object and needs a cast or late binding.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// isEmpty and isLive are fetched from the COM object on every access.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		/// <summary>
		/// Omitting bAppendToExisting makes the caller pass false, because the C# default is fixed
		/// at each call site. The string is marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10007)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)]string xmlText, [In]bool bAppendToExisting = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		public virtual extern void clear();
		/// <summary>
		/// The result is typed as the shared IrxControlObject interface, so label-specific members
		/// require a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();
		/// <summary>
		/// These FHidden members stay out of type-library listings. The DispIds 396 to 399 and 400
		/// to 409 are taken, as are those in the 10000 range above. A new member reusing any of
		/// these numbers would collide for late-bound callers.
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
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(400)]
		public virtual extern void _placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(401)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder2();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(402)]
		public virtual extern void _placeholder3();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(403)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(404)]
		public virtual extern void _placeholder5();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(405)]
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
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(408)]
		public virtual extern void _placeholder9();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(409)]
		public virtual extern void _placeholder10();

		// Methods:

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dispose();

		// Implemented interfaces:

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]out Type ppTI);
		/// <summary>
		/// dwGuidKind chooses which GUID the native object writes into pGUID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGUID([In]uint dwGuidKind, out Guid pGUID);
		/// <summary>
		/// A caller holding an IProvideClassInfo reference reaches this explicit member, not the
		/// public GetClassInfo. In both cases the custom marshaler hands the native type
		/// information back as a managed Type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]out Type ppTI);
	}

}

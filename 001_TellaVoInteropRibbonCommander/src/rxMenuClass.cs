/*
 * Wraps a creatable COM menu coclass, identified by the GUID below, in a managed class that both
 * forwards calls and raises the object's events. Every member is extern with a runtime-supplied
 * body, so properties, methods and Dispose go straight to the native object, and the class holds
 * no fields. Handlers added through _IrxMenuEvents_Event cause the interop layer to connect a sink
 * to the COM object, so native event calls reach managed delegates.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	/// <summary>
	/// The source-interface string lists outgoing interface names separated by nulls and ends with
	/// a double null; it holds one interface here. ComImport and FCanCreate let new activate the
	/// coclass by its GUID.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxMenuEvents\0\0")]
	[Guid("8048370E-F534-4705-ACD1-A898144EF603")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class rxMenuClass : IrxMenu, rxMenu, _IrxMenuEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// parent is marshaled as IDispatch, so callers receive an object they must cast or call
        /// late-bound.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// isEmpty and isLive are re-read from the native object on each access.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		/// <summary>
		/// A one-argument call sends false for bAppendToExisting, because optional defaults are
		/// fixed where the call is compiled. The text travels as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10007)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)]string xmlText, [In]bool bAppendToExisting = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		public virtual extern void clear();
		/// <summary>
		/// The clone is typed as IrxControlObject, so a cast is needed to use it as a menu.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();
		/// <summary>
		/// Marked FHidden, these members do not show in type-library browsers. DispIds 396 to 409
		/// and those in the 10000 range are in use, and a new member sharing one would be
		/// indistinguishable to late-bound callers.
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
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(401)]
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
		[DispId(408)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
		/// dwGuidKind selects which GUID the native object writes out through pGUID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGUID([In]uint dwGuidKind, out Guid pGUID);
		/// <summary>
		/// Calls through an IProvideClassInfo reference reach this explicit member. The custom
		/// marshaler returns the native type information to managed code as a Type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]out Type ppTI);
	}

}

/*
 * Defines a layout-direction enumeration and a creatable COM layout-container coclass wrapped in a
 * managed class. The class's members are all extern and runtime-supplied, so every call, property
 * read and Dispose is forwarded to the native object through the interop layer, and the class
 * declares no fields of its own. The enumeration carries its own GUID, giving it a fixed identity
 * in the type library it is exchanged through.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	/// <summary>
	/// The GUID ties this enum to its type-library definition. Renumbering a member would change
	/// what crosses the COM boundary, since the native side sees only the integer.
	/// </summary>
	[Guid("832286AD-F503-4431-B747-7C30F3EE62C6")]
	public enum rxLayoutChildren
	{
		/// <summary>
		/// rxlNone is 0, so it is also the value of default(rxLayoutChildren) and of any
		/// uninitialized field of this type.
		/// </summary>
		rxlNone = 0,
		/// <summary>
		/// Horizontal and vertical are 1 and 2; casting an int of 1 yields rxlHorizontal.
		/// </summary>
		rxlHorizontal = 1,
		rxlVertical = 2,
		/// <summary>
		/// Values 3 to 6 carry placeholder names, so a cast such as (rxLayoutChildren)5 yields
		/// _rxLayoutChildren_placeholder3 rather than an undefined value. A switch over this enum
		/// therefore sees seven named cases.
		/// </summary>
		_rxLayoutChildren_placeholder1 = 3,
		_rxLayoutChildren_placeholder2 = 4,
		_rxLayoutChildren_placeholder3 = 5,
		_rxLayoutChildren_placeholder4 = 6
	}


	/// <summary>
	/// With ComImport and FCanCreate, new rxLayoutContainerClass() activates the COM object by this
	/// GUID. ClassInterfaceType.None leaves only the listed interfaces as entry points.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("91B05675-B260-4FB7-A860-2F5BCF3F627F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class rxLayoutContainerClass : IrxLayoutContainer, rxLayoutContainer, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// The parent crosses as IDispatch and is exposed as object, so it needs a cast or late
        /// binding.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		/// <summary>
		/// The C# default for bAppendToExisting lives in the caller's call site, so omitting it
		/// sends false. xmlText is marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10007)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)]string xmlText, [In]bool bAppendToExisting = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		public virtual extern void clear();
		/// <summary>
		/// The duplicate is returned as IrxControlObject and must be cast to reach
		/// container-specific members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();
		/// <summary>
		/// These FHidden members are excluded from type-library browsing, and their DispIds 396 to
		/// 409 are fixed. A new member must avoid these numbers and those in the 10000 range, or
		/// late-bound calls become ambiguous.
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
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(398)]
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
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(403)]
		public virtual extern void _placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(404)]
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
		/// The native object fills pGUID with the GUID chosen by dwGuidKind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGUID([In]uint dwGuidKind, out Guid pGUID);
		/// <summary>
		/// The explicit implementation catches calls made through IProvideClassInfo, while the
		/// public GetClassInfo serves the class reference. Both convert ITypeInfo to Type via the
		/// custom marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]out Type ppTI);
	}

}

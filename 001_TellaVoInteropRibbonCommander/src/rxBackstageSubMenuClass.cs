/*
 * Lets managed code drive a COM-created object through a runtime-callable wrapper whose members
 * are all extern, so the runtime forwards every property read and method call to the COM instance.
 * Dispatch IDs tie each member to its IDispatch number for late binding, and hidden placeholder
 * members keep interface shapes complete. Class-info methods let callers ask for type information
 * and the outgoing interface IID. Nothing is cached in managed fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TellaVo.Interop.RibbonCommander
{
	/// <summary>
	/// new on this class creates the COM object registered under this GUID. The double null in the
	/// source-interface string ends the list of event interfaces.
	/// </summary>
	[ComImport]
	[Guid("9AB391E8-8D22-420C-842D-E022C63CF079")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageSubMenuEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class rxBackstageSubMenuClass : IrxBackstageSubMenu, rxBackstageSubMenu, _IrxBackstageSubMenuEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// The owner arrives as IDispatch only, so no early-bound interface is available on it.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		/// <summary>
		/// bAppendToExisting defaults to false when omitted, and the XML string is marshaled as a
		/// BSTR.
		/// </summary>
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void clear();

		/// <summary>
		/// The copy is a COM interface pointer typed as IrxControlObject rather than as a sub-menu
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		/// <summary>
		/// FHidden keeps this member out of type-library browsing; this and the thirteen following
		/// placeholders occupy dispatch IDs 396 to 409.
		/// </summary>
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder1();

		[DispId(397)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _base_placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(398)]
		public virtual extern void _base_placeholder3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(399)]
		public virtual extern void _base_placeholder4();

		[DispId(400)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(401)]
		public virtual extern void _placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(402)]
		public virtual extern void _placeholder3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(403)]
		public virtual extern void _placeholder4();

		[DispId(404)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder5();

		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder6();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(406)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder7();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(407)]
		public virtual extern void _placeholder8();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(408)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder9();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder10();

		/// <summary>
		/// Runtime-implemented like the rest, so its effect depends on the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dispose();

		/// <summary>
		/// Returns the class's ITypeInfo, converted to System.Type by TypeToTypeInfoMarshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(TypeToTypeInfoMarshaler))] out Type ppTI);

		/// <summary>
		/// A dwGuidKind of 1 is the COM-defined request for the default source dispatch IID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

		/// <summary>
		/// Explicitly implements the older IProvideClassInfo method so it has its own mapping
		/// beside the public one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(TypeToTypeInfoMarshaler))] out Type ppTI);
	}
}

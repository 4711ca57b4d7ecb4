/*
 * Wraps a creatable COM object so managed code reaches it through the runtime. Every member is
 * extern, and reads, calls and event subscriptions are forwarded to the COM instance. A single
 * event is wired through the source interface named on the class. Dispatch IDs map each member for
 * late binding, class-info methods expose type information, and the wrapper holds no managed
 * fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TellaVo.Interop.RibbonCommander
{
	/// <summary>
	/// FCanCreate lets new on this ComImport class ask COM to instantiate this GUID. Two null
	/// characters end the event interface list.
	/// </summary>
	[ComImport]
	[Guid("BD237126-1D26-42E2-B68D-0E09CB72FD34")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBoxEvents\0\0")]
	public class rxBoxClass : IrxBox, rxBox, _IrxBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// Parent is returned as IDispatch, usable late-bound or after a cast.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		/// <summary>
		/// The XML passes as a BSTR, and leaving out bAppendToExisting sends false.
		/// </summary>
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void clear();

		/// <summary>
		/// Comes back as IrxControlObject, so box members need a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		/// <summary>
		/// Start of fourteen FHidden placeholders at dispatch IDs 396 to 409. They are kept out of
		/// type-library browsing while filling the interface members that carry these names.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(396)]
		public virtual extern void _base_placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(397)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(401)]
		public virtual extern void _placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder9();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(409)]
		public virtual extern void _placeholder10();

        /// <summary>
        /// The only event on this class. Subscribing through the runtime advises the COM connection
        /// point for _IrxBoxEvents, and its delegate type fixes the callback signature.
        /// </summary>
        public virtual extern event _IrxBoxEvents_OnGetVisibleEventHandler OnGetVisible;
		/// <summary>
		/// Runtime-implemented, so managed code here adds nothing to the release.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dispose();

		/// <summary>
		/// The ITypeInfo from COM is converted to System.Type by the custom marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(TypeToTypeInfoMarshaler))] out Type ppTI);

		/// <summary>
		/// In the COM standard, kind 1 selects the IID of the default source dispatch interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

		/// <summary>
		/// Explicit implementation so IProvideClassInfo's own GetClassInfo entry is mapped
		/// alongside IProvideClassInfo2's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(TypeToTypeInfoMarshaler))] out Type ppTI);
	}
}

/*
 * Declares a COM interface for three control operations: reading a definition from XML text,
 * emptying the control, and copying it into a new IrxControlObject. It also holds a run of
 * placeholder members that keep DispIds and vtable slots in sequence. The interface extends
 * IrxCompositeControl_WithId and has no InterfaceType attribute, so the runtime treats it as dual.
 * Each member is therefore reached both by DispId and by position.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid must equal the interface identifier the COM object answers to, or a cast to this
	/// interface fails with an InvalidCastException.
	/// </summary>
	[Guid("F705A483-AC28-44CE-9927-9A24C32BCA31")]
	[TypeLibType(4288)]
	[ComImport]
	public interface _IrxSplitButtonRestricted : IrxCompositeControl_WithId
	{
		/// <summary>
		/// The runtime supplies the body as a COM call, and xmlText marshals as a BSTR. Because
		/// bAppendToExisting defaults to false, a caller may pass the text alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10007)]
		void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10008)]
		void clear();

		/// <summary>
		/// The returned COM interface pointer reaches managed code wrapped as an IrxControlObject
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();

		/// <summary>
		/// DispIds 396 to 399 and 400 to 409 form two unbroken runs of placeholders. Keep them in
		/// declaration order: removing or reordering one shifts the vtable slot of every member
		/// after it and sends calls to the wrong entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(396)]
		[TypeLibFunc(64)]
		void _base_placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(397)]
		[TypeLibFunc(64)]
		void _base_placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(398)]
		[TypeLibFunc(64)]
		void _base_placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(399)]
		[TypeLibFunc(64)]
		void _base_placeholder4();

		/// <summary>
		/// This second run carries on straight from 399, so the first DispId left free after it is
		/// 410.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(400)]
		[TypeLibFunc(64)]
		void _placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(401)]
		[TypeLibFunc(64)]
		void _placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(402)]
		[TypeLibFunc(64)]
		void _placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(403)]
		[TypeLibFunc(64)]
		void _placeholder4();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(404)]
		[TypeLibFunc(64)]
		void _placeholder5();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(405)]
		[TypeLibFunc(64)]
		void _placeholder6();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(406)]
		[TypeLibFunc(64)]
		void _placeholder7();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(407)]
		[TypeLibFunc(64)]
		void _placeholder8();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(408)]
		[TypeLibFunc(64)]
		void _placeholder9();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(409)]
		[TypeLibFunc(64)]
		void _placeholder10();
	}
}

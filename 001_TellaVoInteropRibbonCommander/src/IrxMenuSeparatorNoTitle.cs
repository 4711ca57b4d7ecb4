/*
 * Lets managed code call the COM dual interface IrxMenuSeparatorNoTitle through the runtime's
 * interop layer, with no managed method bodies. Its members and DispIds match IrxMenuSeparator one
 * for one: an XML load, a clear, a clone and a run of hidden placeholder slots. Slot order follows
 * declaration order, so the members must stay in this sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander;

/// <summary>
/// TypeLibType 0x10C0 adds the nonextensible flag to dual and dispatchable, so IDispatch callers
/// can use only the members described here.
/// </summary>
[ComImport]
[Guid("D75316C0-F3E7-4DD0-9C62-9EDE645768AE")]
[TypeLibType(0x10C0)]
public interface IrxMenuSeparatorNoTitle : IrxControlObject_WithId
{
	/// <summary>
	/// The XML text crosses as a BSTR. The append flag is optional and defaults to false when
	/// omitted.
	/// </summary>
	[DispId(10007)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In][Optional][DefaultParameterValue(false)] bool bAppendToExisting);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(10008)]
	void clear();

	/// <summary>
	/// Returns the copy typed as the base IrxControlObject; a cast performs the QueryInterface back
	/// to this interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(10011)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IrxControlObject clone();

	/// <summary>
	/// Hidden by TypeLibFunc(64) yet each holds a vtable slot, so removing one would move every
	/// later member to a different slot.
	/// </summary>
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(396)]
	void _base_placeholder1();

	[DispId(397)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	void _base_placeholder2();

	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(398)]
	void _base_placeholder3();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(399)]
	[TypeLibFunc(64)]
	void _base_placeholder4();

	/// <summary>
	/// DispIds continue from 400 to 409 across _placeholder1 to _placeholder10.
	/// </summary>
	[TypeLibFunc(64)]
	[DispId(400)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void _placeholder1();

	[DispId(401)]
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void _placeholder2();

	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(402)]
	void _placeholder3();

	[DispId(403)]
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void _placeholder4();

	[DispId(404)]
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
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

	[DispId(408)]
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void _placeholder9();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(409)]
	[TypeLibFunc(64)]
	void _placeholder10();
}

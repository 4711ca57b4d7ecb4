/*
 * Lets managed code call the COM dual interface IrxMenuWithTitle, which derives from
 * IrxControlBase_composite_WithId. It carries the same XML load, clear and clone members as the
 * separator interfaces, followed by fourteen hidden placeholder slots. The runtime forwards each
 * call to the COM object by vtable position or DispId, so the declared order has to match the
 * native layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander;

/// <summary>
/// TypeLibType 0x10C0 combines the dual, nonextensible and dispatchable flags. Late-bound callers
/// therefore cannot add members at run time.
/// </summary>
[ComImport]
[TypeLibType(0x10C0)]
[Guid("6C4B7EEA-8F9B-45C1-9F53-BA1796D9A97D")]
public interface IrxMenuWithTitle : IrxControlBase_composite_WithId
{
	/// <summary>
	/// The XML text is passed as a BSTR. The append flag is optional and is false when the caller
	/// omits it.
	/// </summary>
	[DispId(10007)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In][Optional][DefaultParameterValue(false)] bool bAppendToExisting);

	[DispId(10008)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void clear();

	/// <summary>
	/// The clone comes back typed as IrxControlObject, so a cast, performed as a QueryInterface, is
	/// needed to use it as IrxMenuWithTitle.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(10011)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IrxControlObject clone();

	/// <summary>
	/// TypeLibFunc(64) hides these from type-library browsing. Each still occupies a vtable slot,
	/// so their count and order must stay as declared.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	[DispId(396)]
	void _base_placeholder1();

	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(397)]
	void _base_placeholder2();

	[DispId(398)]
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void _base_placeholder3();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	[DispId(399)]
	void _base_placeholder4();

	/// <summary>
	/// DispIds 400 to 409 run in sequence over _placeholder1 to _placeholder10.
	/// </summary>
	[DispId(400)]
	[TypeLibFunc(64)]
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

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(403)]
	[TypeLibFunc(64)]
	void _placeholder4();

	[DispId(404)]
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void _placeholder5();

	[TypeLibFunc(64)]
	[DispId(405)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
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

	/// <summary>
	/// This is the last declared slot, with DispId 409.
	/// </summary>
	[DispId(409)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	void _placeholder10();
}

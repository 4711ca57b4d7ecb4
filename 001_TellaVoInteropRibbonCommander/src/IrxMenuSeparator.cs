/*
 * Lets managed code call the COM dual interface IrxMenuSeparator. Its members have no managed
 * body, so the runtime's COM interop layer forwards each call to the unmanaged object. Early-bound
 * calls use the vtable slot each member holds, in the order the members are written here.
 * Late-bound callers reach the same members by their DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander;

/// <summary>
/// ComImport and this Guid tie the interface to its COM interface ID. TypeLibType 0x1040 sets the
/// dual and dispatchable flags, so calls through the vtable and through IDispatch are both valid.
/// </summary>
[ComImport]
[Guid("DA5E10CE-E32A-4326-A168-F73B7E6730E8")]
[TypeLibType(0x1040)]
public interface IrxMenuSeparator : IrxControlObject_WithId
{
	/// <summary>
	/// The XML text is marshaled as a BSTR. Callers may leave out bAppendToExisting, and false is
	/// then passed.
	/// </summary>
	[DispId(10007)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In][Optional][DefaultParameterValue(false)] bool bAppendToExisting);

	[DispId(10008)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void clear();

	/// <summary>
	/// The result is typed as the base IrxControlObject, so getting an IrxMenuSeparator back needs
	/// a cast, which the runtime performs as a QueryInterface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(10011)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IrxControlObject clone();

	/// <summary>
	/// TypeLibFunc(64) is the hidden flag, so these members stay out of type-library browsing but
	/// still occupy vtable slots. Deleting or reordering one shifts every slot after it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(396)]
	[TypeLibFunc(64)]
	void _base_placeholder1();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	[DispId(397)]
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
	/// _placeholder1 to _placeholder10 take DispIds 400 to 409 in sequence, all hidden the same
	/// way.
	/// </summary>
	[DispId(400)]
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void _placeholder1();

	[TypeLibFunc(64)]
	[DispId(401)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void _placeholder2();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	[DispId(402)]
	void _placeholder3();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(403)]
	[TypeLibFunc(64)]
	void _placeholder4();

	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(404)]
	void _placeholder5();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(405)]
	[TypeLibFunc(64)]
	void _placeholder6();

	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(406)]
	void _placeholder7();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	[DispId(407)]
	void _placeholder8();

	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(408)]
	void _placeholder9();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(409)]
	[TypeLibFunc(64)]
	void _placeholder10();
}

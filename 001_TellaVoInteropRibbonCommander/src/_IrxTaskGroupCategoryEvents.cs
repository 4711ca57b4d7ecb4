/*
 * Declares a two-callback dispatch interface, visibility under DispId 1 and label under DispId 2,
 * which a COM source calls with an IRibbonControl. It also declares two delegate types that give
 * managed handlers the same shapes with out parameters.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The members and DispIds are the same as in _IrxTaskFormGroupCategoryEvents; only the Guid
	/// tells the two apart, so neither can be cast to the other.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("C62EED05-05CA-4200-A912-1E3CD098D9F7")]
	[TypeLibType((short)4112)]
	[ComImport]
	public interface _IrxTaskGroupCategoryEvents
	{
		[PreserveSig]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

		/// <summary>
		/// The label arrives as a BSTR by reference, so the string the callee writes replaces the
		/// caller's.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
	}

	/// <summary>
	/// A handler of either delegate must assign its out value on every path before it returns.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxTaskGroupCategoryEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

	[ComVisible(false)]
	public delegate void _IrxTaskGroupCategoryEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}

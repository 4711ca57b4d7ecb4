/*
 * Declares a dispatch interface with two callbacks, visibility at DispId 1 and label at DispId 2,
 * each answering for the IRibbonControl passed in. It also declares two managed delegate types
 * that mirror them, using out instead of ref parameters.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("5BAEB9CA-992E-469A-98CF-9F6E7C31272D")]
	[ComImport]
	[TypeLibType((short)4112)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IrxTaskFormGroupCategoryEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[PreserveSig]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

		/// <summary>
		/// label is a BSTR passed by reference, so the callee can replace the caller's string with
		/// its own.
		/// </summary>
		[DispId(2)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
	}

	/// <summary>
	/// A handler of either delegate must assign its out value before returning, or the C# compiler
	/// rejects it.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxTaskFormGroupCategoryEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

	[ComVisible(false)]
	public delegate void _IrxTaskFormGroupCategoryEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);
}

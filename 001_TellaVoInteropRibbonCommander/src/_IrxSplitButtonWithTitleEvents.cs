/*
 * Defines a dispatch-only callback interface that a COM source calls to ask, for the
 * IRibbonControl passed in, whether its label shows, whether it is enabled, whether it is visible,
 * and what its keytip is. It also defines one managed delegate type per call. Calls arrive through
 * IDispatch under DispIds 1 to 4, so the numbers, not the method names, tie each call to its
 * method.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType((short)4112)]
	[Guid("DE1112C9-D621-49C0-9AA8-55EF76848A58")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IrxSplitButtonWithTitleEvents
	{
		/// <summary>
		/// The answer is written to the out argument, and the method itself returns nothing.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void OnGetShowLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

		[DispId(2)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetEnabled([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(4)]
		void OnGetKeytip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);
	}

	/// <summary>
	/// Each delegate copies the interface method of the same name, so a handler must assign its out
	/// value on every path before it returns.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxSplitButtonWithTitleEvents_OnGetShowLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

	[ComVisible(false)]
	public delegate void _IrxSplitButtonWithTitleEvents_OnGetEnabledEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

	[ComVisible(false)]
	public delegate void _IrxSplitButtonWithTitleEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

	/// <summary>
	/// keytip goes back as a BSTR string, matching the interface method at DispId 4.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxSplitButtonWithTitleEvents_OnGetKeytipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);
}

/*
 * Declares the dispatch interface a COM source calls to fetch a group's label, visibility, helper
 * text and label-display flag for a given IRibbonControl, plus four managed delegate types that
 * mirror those calls. Binding goes by DispIds 1 to 4, with the label first and visibility second.
 * _IrxTaskGroupEvents uses the same numbering. The interface passes values by ref, and the
 * delegates turn them into out parameters that handlers must set.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	[TypeLibType((short)4112)]
	[Guid("816802CF-D3B9-484F-B5A7-5CBB8CF2A3DE")]
	public interface _IrxTaskFormGroupEvents
	{
		/// <summary>
		/// When the COM source invokes DispId 1, this method is chosen by that number, not by its
		/// place in the declaration.
		/// </summary>
		[PreserveSig]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

		/// <summary>
		/// The helper text is a BSTR ref value, like the label.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void OnGetHelperText([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string helperText);

		/// <summary>
		/// showLabel is a boolean passed by reference under DispId 4, the highest DispId in this
		/// interface.
		/// </summary>
		[DispId(4)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetShowLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
	}

	/// <summary>
	/// The delegates are listed alphabetically rather than in DispId order; their order has no
	/// effect on dispatch. Match each one to its interface method by name.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxTaskFormGroupEvents_OnGetHelperTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string helperText);

	[ComVisible(false)]
	public delegate void _IrxTaskFormGroupEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

	[ComVisible(false)]
	public delegate void _IrxTaskFormGroupEvents_OnGetShowLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

	[ComVisible(false)]
	public delegate void _IrxTaskFormGroupEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}

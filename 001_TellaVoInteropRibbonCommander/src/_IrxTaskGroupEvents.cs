/*
 * Declares the dispatch interface a COM source calls for a group's label, visibility, helper text
 * and label-display flag. Each call passes the IRibbonControl being asked about and a by-reference
 * slot for the answer. DispIds 1 to 4 select the methods. Four ComVisible(false) delegate types
 * give managed handlers the same shapes with out parameters, which each handler must assign before
 * it returns.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Task group callbacks use the same DispIds as the task form group.
	/// </summary>
	[TypeLibType((short)4112)]
	[Guid("7E3B4CE7-1875-4EA5-8990-EF182092EDF0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _IrxTaskGroupEvents
	{
		/// <summary>
		/// Here the label must stay DispId 1 and visibility DispId 2, the reverse of the tab and
		/// category interfaces, where visibility is 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(1)]
		void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

		/// <summary>
		/// helperText is a BSTR by reference, like the label at DispId 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[PreserveSig]
		void OnGetHelperText([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string helperText);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(4)]
		void OnGetShowLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
	}

	/// <summary>
	/// These delegates are not visible to COM, so changing them leaves the dispatch contract alone;
	/// that contract rests only on the interface's DispIds.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxTaskGroupEvents_OnGetHelperTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string helperText);

	[ComVisible(false)]
	public delegate void _IrxTaskGroupEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

	[ComVisible(false)]
	public delegate void _IrxTaskGroupEvents_OnGetShowLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

	[ComVisible(false)]
	public delegate void _IrxTaskGroupEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}

/*
 * Describes the IDispatch-only callback interface of a backstage group and one .NET delegate type
 * per callback. Calls arrive by DispId, so each method keeps its number regardless of where it is
 * declared. TypeLibType 4112 sets the dispatchable and hidden flags.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The backstage group's callbacks, dispatched by DispId 1 to 5.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("A1C10928-8C33-4B93-B20A-98A5769F9DE7")]
	[ComImport]
	public interface _IrxBackstageGroupEvents
	{
		/// <summary>
		/// Strings on this interface travel as BSTRs; whatever string the callee leaves in the ref
		/// parameter is what the caller reads back.
		/// </summary>
		[DispId(1)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);

		[DispId(2)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

		/// <summary>
		/// The style is passed by ref as a BackstageGroupStyle value; the caller reads back what
		/// the callee leaves there.
		/// </summary>
		[DispId(3)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetStyle([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref BackstageGroupStyle style);

		[DispId(4)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetHelperText([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string helperText);

		[DispId(5)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetShowLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);
	}

	/// <summary>
	/// Each delegate mirrors one interface method but turns the ref result into out, so a handler
	/// has to assign it before returning.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBackstageGroupEvents_OnGetHelperTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string helperText);

	[ComVisible(false)]
	public delegate void _IrxBackstageGroupEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

	[ComVisible(false)]
	public delegate void _IrxBackstageGroupEvents_OnGetShowLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

	/// <summary>
	/// The style follows the same pattern: the handler receives only the control and must supply a
	/// BackstageGroupStyle.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBackstageGroupEvents_OnGetStyleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out BackstageGroupStyle style);

	/// <summary>
	/// ComVisible(false) keeps these delegate types out of exported type libraries.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBackstageGroupEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}

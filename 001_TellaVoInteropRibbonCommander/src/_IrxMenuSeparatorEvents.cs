namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Menu separator callbacks; the title is DispId 1. The host calls by DispId, so the numbers
	/// must not change.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("81E5C5AA-4AE7-49A0-B471-3E701146F050")]
	[ComImport]
	public interface _IrxMenuSeparatorEvents
	{
		[DispId(1)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetTitle([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string title);
	}

	[ComVisible(false)]
	public delegate void _IrxMenuSeparatorEvents_OnGetTitleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string title);
}

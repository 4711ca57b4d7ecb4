/*
 * Declares the image control's four callbacks as an IDispatch-only interface, plus one .NET
 * delegate type for each, which serve as the handler types of _IrxImageControlEvents_Event.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Image control callbacks, dispatched by DispId 1 to 4. The host calls by DispId, so the
	/// numbers must not change.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("7E8CC29E-F157-4ABC-895E-9220A52C607D")]
	[ComImport]
	public interface _IrxImageControlEvents
	{
		/// <summary>
		/// enabled and visible are ref bool: the server passes a value in and reads back whatever
		/// the sink leaves there.
		/// </summary>
		[DispId(1)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetEnabled([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);

		[DispId(2)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

		/// <summary>
		/// A VARIANT slot, so the handler sets the value's type by what it assigns.
		/// </summary>
		[DispId(3)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetImage([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);

		/// <summary>
		/// altText comes back as a BSTR written by the sink.
		/// </summary>
		[DispId(4)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetAltText([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string altText);
	}

	/// <summary>
	/// Unlike the interface, these delegates use out, so a handler must assign the value and never
	/// sees the one the server passed in.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxImageControlEvents_OnGetAltTextEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string altText);

	[ComVisible(false)]
	public delegate void _IrxImageControlEvents_OnGetEnabledEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

	[ComVisible(false)]
	public delegate void _IrxImageControlEvents_OnGetImageEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

	[ComVisible(false)]
	public delegate void _IrxImageControlEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}

/*
 * Declares the dispatch interface through which the server calls back the .NET custom UI, together
 * with the three delegate types that .NET handlers for those calls must match.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The .NET custom UI's callbacks, dispatched by DispId 1 to 3.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("F2B09E4D-07E5-4871-AFBF-4FC1B54A9674")]
	[ComImport]
	public interface _IrxCustomUI_DOTNET_Events
	{
		[DispId(1)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnLoadEvent([In][MarshalAs(UnmanagedType.IDispatch)] object ribbon);

		/// <summary>
		/// Both arguments are passed by reference, so whatever the callee writes to imageId and
		/// imageDispOrImageMso reaches the caller; the second one travels as a VARIANT.
		/// </summary>
		[DispId(2)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnLoadImageEvent([MarshalAs(UnmanagedType.BStr)] ref string imageId, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);

		/// <summary>
		/// A_1 to A_3 cross as BSTRs and A_4 as a VARIANT, each passed by reference.
		/// </summary>
		[DispId(3)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnCallbackErrorEvent([MarshalAs(UnmanagedType.BStr)] ref string A_1, [MarshalAs(UnmanagedType.BStr)] ref string A_2, [MarshalAs(UnmanagedType.BStr)] ref string A_3, [MarshalAs(UnmanagedType.Struct)] ref object A_4);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegate types out of the COM view of the assembly.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxCustomUI_DOTNET_Events_OnCallbackErrorEventEventHandler([MarshalAs(UnmanagedType.BStr)] ref string A_1, [MarshalAs(UnmanagedType.BStr)] ref string A_2, [MarshalAs(UnmanagedType.BStr)] ref string A_3, [MarshalAs(UnmanagedType.Struct)] ref object A_4);

	[ComVisible(false)]
	public delegate void _IrxCustomUI_DOTNET_Events_OnLoadEventEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object ribbon);

	/// <summary>
	/// imageDispOrImageMso is an out parameter here, so every handler must assign it before
	/// returning.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxCustomUI_DOTNET_Events_OnLoadImageEventEventHandler([MarshalAs(UnmanagedType.BStr)] ref string imageId, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);
}

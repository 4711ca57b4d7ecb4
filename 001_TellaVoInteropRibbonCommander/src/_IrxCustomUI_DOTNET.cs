namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET custom UI's second interface: it turns a .NET delegate into an rxDelegate that the
    /// server calls back. rxCustomUI reaches it by casting its rxCustomUI_DOTNET object.
    /// </summary>
    [ComImport, Guid("3790984B-E91D-45B7-96DA-8407F9A7A031"), TypeLibType((short)4160)]
    public interface _IrxCustomUI_DOTNET
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDelegate make_delegate_dotnet([In] Delegate callbackDelegate);
    }
}

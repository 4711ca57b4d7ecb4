namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Office's ribbon control, as the host hands it to every callback: the control's id, the
    /// window or inspector it sits in, and its tag.
    /// </summary>
    [ComImport, Guid("000C0395-0000-0000-C000-000000000046"), TypeLibType((short)4288)]
    public interface IRibbonControl
    {
        [DispId(1)]
        string Id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        object Context { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3)]
        string Tag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Office's control sizes, as getSize answers them.
    /// </summary>
    public enum RibbonControlSize
    {
        RibbonControlSizeRegular = 0,
        RibbonControlSizeLarge = 1,
    }

    /// <summary>
    /// Office's backstage group styles, as getStyle answers them.
    /// </summary>
    public enum BackstageGroupStyle
    {
        BackstageGroupStyleNormal = 0,
        BackstageGroupStyleWarning = 1,
        BackstageGroupStyleError = 2,
    }
}

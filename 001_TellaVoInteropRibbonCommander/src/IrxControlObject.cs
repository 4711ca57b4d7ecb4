/*
 * Declares the COM-imported base interface for control objects: reading XML text, clearing and
 * cloning, followed by four hidden placeholder slots. The bAppendToExisting default of false is
 * written into each call site by the C# compiler, so omitting it passes false. clone hands back a
 * separate IrxControlObject interface pointer.
 */
namespace TellaVo.Interop.RibbonCommander;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("83FAC0E9-16F2-4BE2-B766-16177003166B")]
[TypeLibType(4176)]
public interface IrxControlObject : IrxObject
{
    // IrxControlObject members
    [DispId(10007)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
    [DispId(10008)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void clear();
    [DispId(10011)]

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IrxControlObject clone();
    /// <summary>
    /// The hidden slots must stay after clone and keep this order so the vtable layout matches the
    /// native object.
    /// </summary>
    [DispId(396)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _base_placeholder1();
    [DispId(397)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _base_placeholder2();
    [DispId(398)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _base_placeholder3();
    [DispId(399)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _base_placeholder4();
}

/*
 * Declares the COM-imported composite control interface. Its flags value 4304 adds the
 * non-extensible flag to the dispatchable, dual and hidden flags used by the other control
 * interfaces. It extends IrxControlBase_composite_WithId, yet it repeats only the IrxControlObject
 * members and placeholders. Its declared vtable therefore ends with the four hidden slots after
 * clone.
 */
namespace TellaVo.Interop.RibbonCommander;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("510E05CD-0CD8-4006-ACDE-9E9501437F97")]
[TypeLibType(4304)]
public interface IrxControl_composite : IrxControlBase_composite_WithId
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

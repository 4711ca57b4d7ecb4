/*
 * Declares the id-carrying form of the control object interface; it repeats IrxControlObject's
 * members with the same dispatch ids and order and adds none of its own. Only this repetition puts
 * readXml, clear and clone into this interface's own vtable. Any change to IrxControlObject's
 * member list must be mirrored here to keep both layouts identical.
 */
namespace TellaVo.Interop.RibbonCommander;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("34B176F5-AD07-4E78-A552-FE5A8520DEFB")]
[TypeLibType(4176)]
public interface IrxControlObject_WithId : IrxControlObject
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
    /// These placeholders occupy the same four slots as in the base declaration.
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

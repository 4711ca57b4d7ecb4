/*
 * Declares the COM dual interface for a copied tab, group or other non-QAT control. It extends
 * IrxControlObject with readXml and clear, and redeclares clone, which returns the base
 * IrxControlObject type. Its members and DispIds match IrxControlClone one for one, but it has its
 * own GUID. Declaration order fixes each vtable slot, hidden placeholders included.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TellaVo.Interop.RibbonCommander;

/// <summary>Used when cloning tab, group, and other non-QAT controls. 
/// </summary>
[ComImport]
[TypeLibType(4288)]
[Guid("F37DE452-2D00-4558-BA58-14BA8D62463F")]
public interface IrxControlCloneRegular : IrxControlObject
{
    /// <summary>
    /// The text is passed as a BSTR. Leaving out bAppendToExisting sends false.
    /// </summary>
    [DispId(10007)]
    void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

    [DispId(10008)]
    void clear();

    /// <summary>
    /// The result is typed as IrxControlObject, so reaching readXml on the copy needs a cast.
    /// </summary>
    [DispId(10011)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new IrxControlObject clone();

    /// <summary>
    /// TypeLibFunc 64 hides these fourteen entries (DispIds 396 to 409). They still occupy vtable
    /// slots and must keep their order.
    /// </summary>
    [TypeLibFunc(64)]
    [DispId(396)]
    new void _base_placeholder1();

    [DispId(397)]
    [TypeLibFunc(64)]
    new void _base_placeholder2();

    [DispId(398)]
    [TypeLibFunc(64)]
    new void _base_placeholder3();

    [DispId(399)]
    [TypeLibFunc(64)]
    new void _base_placeholder4();

    [DispId(400)]
    [TypeLibFunc(64)]
    new void _placeholder1();

    [DispId(401)]
    [TypeLibFunc(64)]
    new void _placeholder2();

    [DispId(402)]
    [TypeLibFunc(64)]
    new void _placeholder3();

    [DispId(403)]
    [TypeLibFunc(64)]
    new void _placeholder4();

    [TypeLibFunc(64)]
    [DispId(404)]
    new void _placeholder5();

    [DispId(405)]
    [TypeLibFunc(64)]
    new void _placeholder6();

    [TypeLibFunc(64)]
    [DispId(406)]
    new void _placeholder7();

    [DispId(407)]
    [TypeLibFunc(64)]
    new void _placeholder8();

    [DispId(408)]
    [TypeLibFunc(64)]
    new void _placeholder9();

    [DispId(409)]
    [TypeLibFunc(64)]
    new void _placeholder10();
}

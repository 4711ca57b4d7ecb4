/*
 * Declares the COM dual interface used to drive a copied ribbon control. It extends
 * IrxControlObject, adds readXml and clear, and redeclares clone so that it returns a plain
 * IrxControlObject. A ComImport interface is called by vtable slot in the order its members are
 * declared, so every member must stay where it is, including the hidden placeholders.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TellaVo.Interop.RibbonCommander;

/// <summary>Provides properties and methods for working with controls copied by the clone method.  Object returned by clone method of IrxControlObject.
/// </summary>
[ComImport]
[TypeLibType(4288)]
[Guid("434AA99E-32DB-4CC7-A7A2-FF1264F24EA0")]
public interface IrxControlClone : IrxControlObject
{
    /// <summary>
    /// The XML text is passed as a BSTR. When bAppendToExisting is omitted, the false default is
    /// compiled into the caller.
    /// </summary>
    [DispId(10007)]
    void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

    [DispId(10008)]
    void clear();

    [DispId(10011)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new IrxControlObject clone();

    /// <summary>
    /// TypeLibFunc 64 hides these entries from type-library browsers, but each still takes a vtable
    /// slot and a DispId from 396 to 409.
    /// </summary>
    [TypeLibFunc(64)]
    [DispId(396)]
    new void _base_placeholder1();

    [DispId(397)]
    [TypeLibFunc(64)]
    new void _base_placeholder2();

    [TypeLibFunc(64)]
    [DispId(398)]
    new void _base_placeholder3();

    [DispId(399)]
    [TypeLibFunc(64)]
    new void _base_placeholder4();

    [TypeLibFunc(64)]
    [DispId(400)]
    new void _placeholder1();

    [TypeLibFunc(64)]
    [DispId(401)]
    new void _placeholder2();

    [DispId(402)]
    [TypeLibFunc(64)]
    new void _placeholder3();

    [TypeLibFunc(64)]
    [DispId(403)]
    new void _placeholder4();

    [DispId(404)]
    [TypeLibFunc(64)]
    new void _placeholder5();

    [DispId(405)]
    [TypeLibFunc(64)]
    new void _placeholder6();

    [DispId(406)]
    [TypeLibFunc(64)]
    new void _placeholder7();

    [TypeLibFunc(64)]
    [DispId(407)]
    new void _placeholder8();

    [TypeLibFunc(64)]
    [DispId(408)]
    new void _placeholder9();

    [TypeLibFunc(64)]
    [DispId(409)]
    new void _placeholder10();
}

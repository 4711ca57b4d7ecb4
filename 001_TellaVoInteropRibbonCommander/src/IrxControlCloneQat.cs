/*
 * Declares the COM dual interface for a copied Quick Access Toolbar control, built on
 * IrxControlBase_WithId rather than IrxControlObject. readXml, clear and clone are redeclared with
 * new so they take this interface's own vtable slots in declaration order. They keep DispIds
 * 10007, 10008 and 10011, the same ids the other clone interfaces use.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TellaVo.Interop.RibbonCommander;

/// <summary>Used when cloning a QAT control. 
/// </summary>
[ComImport]
[Guid("54F3E94F-5F8B-44FC-9AD9-8DE82B6908E3")]
[TypeLibType(4288)]
public interface IrxControlCloneQat : IrxControlBase_WithId
{
    /// <summary>
    /// The text is passed as a BSTR. Leaving out bAppendToExisting sends false.
    /// </summary>
    [DispId(10007)]
    new void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

    [DispId(10008)]
    new void clear();

    /// <summary>
    /// The copy comes back typed as IrxControlObject, not as this interface.
    /// </summary>
    [DispId(10011)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new IrxControlObject clone();

    /// <summary>
    /// These hidden entries, 396 to 399 and then 400 to 409, hold fixed slots. Reordering or
    /// removing one moves every slot declared after it.
    /// </summary>
    [DispId(396)]
    [TypeLibFunc(64)]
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

    [DispId(403)]
    [TypeLibFunc(64)]
    new void _placeholder4();

    [TypeLibFunc(64)]
    [DispId(404)]
    new void _placeholder5();

    [TypeLibFunc(64)]
    [DispId(405)]
    new void _placeholder6();

    [TypeLibFunc(64)]
    [DispId(406)]
    new void _placeholder7();

    [TypeLibFunc(64)]
    [DispId(407)]
    new void _placeholder8();

    [DispId(408)]
    [TypeLibFunc(64)]
    new void _placeholder9();

    [TypeLibFunc(64)]
    [DispId(409)]
    new void _placeholder10();
}

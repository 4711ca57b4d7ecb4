/*
 * Declares the COM interface that managed code uses to call a hyperlink control object through its
 * vtable and dispatch IDs. It redeclares the inherited readXml, clear and clone members with new,
 * followed by a run of hidden slot members. A ComImport interface's vtable is laid out from its
 * own declarations in order, so these declarations fix each call's slot position.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ComImport means the runtime supplies no managed body; the Guid is the interface ID used in
    /// QueryInterface, so it must match the unmanaged definition exactly.
    /// </summary>
    [ComImport, TypeLibType((short)0x10c0), Guid("AB8143A2-17D0-45B2-BD7D-8247B63BC868")]
    public interface IrxHyperlink : IrxControlObject_WithId
    {
        [DispId(10007)]
        new void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(10008)]
        new void clear();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        new IrxControlObject clone();
        /// <summary>
        /// These hidden members only hold slot positions; removing or reordering any of them shifts
        /// every later call onto the wrong vtable entry.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(396)]
        new void _base_placeholder1();
        [DispId(397), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();
        [DispId(398), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(399)]
        new void _base_placeholder4();
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(401)]
        new void _placeholder2();
        [DispId(402), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder3();
        [DispId(403), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder4();
        [DispId(404), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder5();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(405)]
        new void _placeholder6();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(406)]
        new void _placeholder7();
        [DispId(407), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder8();
        [DispId(408), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder9();
        [DispId(409), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder10();
    }
}

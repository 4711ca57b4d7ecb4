/*
 * Declares the COM interface managed code uses to call an image control object. Like the hyperlink
 * interface, it redeclares the inherited readXml, clear and clone members plus hidden slot
 * members. Their declaration order is the vtable order the runtime uses for each call.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Guid is the interface ID passed to QueryInterface; a mismatch makes the cast to this
    /// interface fail at run time.
    /// </summary>
    [ComImport, Guid("63C6D1C3-8B70-4250-9F75-7EE6CB8A41FC"), TypeLibType((short)0x10c0)]
    public interface IrxImageControl : IrxControlObject_WithId
    {
        [DispId(10007)]
        new void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(10008)]
        new void clear();
        /// <summary>
        /// clone returns the base IrxControlObject interface, so callers need a cast to reach
        /// image-control members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        new IrxControlObject clone();
        /// <summary>
        /// DispIds 396 to 409 are hidden from the type library but still occupy vtable slots, so
        /// they must stay in this order.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(396)]
        new void _base_placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(397)]
        new void _base_placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(398)]
        new void _base_placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(399)]
        new void _base_placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(400)]
        new void _placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(401)]
        new void _placeholder2();
        [DispId(402), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(403)]
        new void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(404)]
        new void _placeholder5();
        [DispId(405), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder6();
        [DispId(406), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder7();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(407)]
        new void _placeholder8();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(408)]
        new void _placeholder9();
        /// <summary>
        /// This is the last slot declared here; new members go after it to keep earlier slot
        /// positions intact.
        /// </summary>
        [DispId(409), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder10();
    }
}

/*
 * Declares a COM helper interface that turns either an image file path or a VARIANT of image bytes
 * into an OLE IPictureDisp from the stdole types. It inherits no other interface, so its vtable
 * starts with the two loaders. They are followed by fifteen hidden slot members at DispIds 400 to
 * 414.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using stdole;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("072CAAE4-322A-4BD7-89B8-671277265A62"), TypeLibType((short)0x10c0)]
    public interface IrxImageHelper
    {
        /// <summary>
        /// ComAliasName records that the return type is the stdole.IPictureDisp alias, so tools can
        /// map it back to the type library name.
        /// </summary>
        [return: ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        IPictureDisp loadPictureFromFile([MarshalAs(UnmanagedType.BStr), In] string imageFullName);
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        [DispId(2)]
        IPictureDisp loadPictureFromImageBytes([MarshalAs(UnmanagedType.Struct), In] object imageBytes);
        /// <summary>
        /// These hidden members occupy vtable slots after the loaders; reordering or removing them
        /// misaligns every later slot.
        /// </summary>
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();
        [DispId(401), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(402)]
        void _placeholder3();
        [DispId(403), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(404)]
        void _placeholder5();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(405)]
        void _placeholder6();
        [DispId(406), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder7();
        [DispId(407), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder8();
        [DispId(408), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder9();
        [DispId(409), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder10();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(410)]
        void _placeholder11();
        [DispId(411), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder12();
        [DispId(412), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder13();
        [DispId(413), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder14();
        /// <summary>
        /// This is the last declared slot; new members belong after it so that earlier slot
        /// positions stay unchanged.
        /// </summary>
        [DispId(414), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder15();
    }
}

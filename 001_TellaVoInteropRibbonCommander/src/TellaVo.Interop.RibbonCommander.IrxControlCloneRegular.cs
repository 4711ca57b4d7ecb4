/*
 * Declares a COM-imported dual interface whose Guid is its IID. It has a call that takes an XML
 * string and an append flag, a call with no arguments, and clone, which returns an
 * IrxControlObject pointer. Each member has an explicit DispId.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [Guid("FD325786-420D-42EC-A08C-D2D7BE95CCD3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxControlCloneRegular
    {
        [DispId(0x2717)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(0x2718)]
        void clear();

        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// Declaration order fixes this dual interface's vtable slots. These entries hold DispIds
        /// 396 through 409, and removing or reordering them would shift every later slot.
        /// </summary>
        [DispId(0x18c)]
        void _base_placeholder1();

        [DispId(0x18d)]
        void _base_placeholder2();

        [DispId(0x18e)]
        void _base_placeholder3();

        [DispId(0x18f)]
        void _base_placeholder4();

        [DispId(400)]
        void _placeholder1();

        [DispId(0x191)]
        void _placeholder2();

        [DispId(0x192)]
        void _placeholder3();

        [DispId(0x193)]
        void _placeholder4();

        [DispId(0x194)]
        void _placeholder5();

        [DispId(0x195)]
        void _placeholder6();

        [DispId(0x196)]
        void _placeholder7();

        [DispId(0x197)]
        void _placeholder8();

        [DispId(0x198)]
        void _placeholder9();

        [DispId(0x199)]
        void _placeholder10();
    }
}

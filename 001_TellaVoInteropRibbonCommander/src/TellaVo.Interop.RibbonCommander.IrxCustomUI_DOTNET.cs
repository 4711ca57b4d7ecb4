/*
 * Declares a dual, COM-visible interface whose IID is its Guid; it is the interface
 * rxCustomUI_DOTNETClass implements. Its member list, DispIds and order are identical to
 * IrxCustomUI_COM, so the two differ only in identity. A COM object is queried for this IID
 * separately.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComVisible(true), Guid("8629626E-D4FE-4216-87D2-74F507388423")]
    public interface IrxCustomUI_DOTNET
    {
        [DispId(0x2718)]
        void clear();
        /// <summary>
        /// The default is compiled into each call site, so a caller that omits refreshType sends
        /// RefreshType_default's integer value.
        /// </summary>
        [DispId(5)]
        void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);
        /// <summary>
        /// methodName is marshaled as a VARIANT, where a managed string becomes VT_BSTR and null
        /// becomes VT_EMPTY. The returned pointer is wrapped as rxDelegate, and a null pointer
        /// arrives as null.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDelegate make_delegate([In, MarshalAs(UnmanagedType.Struct)] object methodName);
        [DispId(8)]
        void invalidate();
        /// <summary>
        /// The BSTR argument is the only difference visible here from invalidate, which takes
        /// nothing. The Mso variant uses DispId 10 with the same signature.
        /// </summary>
        [DispId(9)]
        void invalidateControl([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [DispId(10)]
        void invalidateControlMso([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [DispId(11)]
        void activateTab([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        [DispId(12)]
        void activateTabMso([In, MarshalAs(UnmanagedType.BStr)] string ControlID);
        /// <summary>
        /// Two BSTR arguments in a fixed order; a null string passes as a null BSTR.
        /// </summary>
        [DispId(13)]
        void activateTabQ([In, MarshalAs(UnmanagedType.BStr)] string ControlID, [In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and then frees the BSTR.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string serializeToXml();
        /// <summary>
        /// The flag defaults to false when omitted.
        /// </summary>
        [DispId(0x15)]
        void populateFromXml([In, MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);
        /// <summary>
        /// Hidden from browsers by FNonBrowsable, but still callable through DispId 22 and its
        /// vtable slot.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string serializeToXml_framework();
        [DispId(0x19)]
        void activateTabByName([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The placeholders hold DispIds 26 through 34 and 400 through 404. They must keep their
        /// position, because moving one shifts the slots of everything declared after it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x1a)]
        void _placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x1b)]
        void _placeholder3();
        [DispId(0x1c), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder4();
        [DispId(0x1d), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder5();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(30)]
        void _placeholder6();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x1f)]
        void _placeholder7();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x20)]
        void _placeholder8();
        [DispId(0x21), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder9();
        [DispId(0x22), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder10();
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder11();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x191)]
        void _placeholder12();
        [DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder13();
        [DispId(0x193), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder14();
        [DispId(0x194), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder15();
    }
}

/*
 * Declares a dual, COM-visible interface whose IID is given by the Guid. Callers, early or late
 * bound, use it to clear, refresh, invalidate controls by ID, activate tabs, build an rxDelegate
 * from a VARIANT, and write state to or read state from XML strings. Its members, DispIds and
 * order match IrxCustomUI_DOTNET exactly; only the Guid differs. Because this is a dual interface,
 * declaration order is the vtable order.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    [Guid("3880F664-6AF8-4757-BBED-BF7E19789E71"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComVisible(true)]
    public interface IrxCustomUI_COM
    {
        [DispId(0x2718)]
        void clear();
        [DispId(5)]
        void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);
        /// <summary>
        /// methodName crosses as a VARIANT, so any value the runtime can wrap in one fits the
        /// signature. The result comes back as a COM interface pointer wrapped as rxDelegate.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDelegate make_delegate([In, MarshalAs(UnmanagedType.Struct)] object methodName);
        [DispId(8)]
        void invalidate();
        /// <summary>
        /// invalidateControl and invalidateControlMso take the same BSTR and differ only in DispId
        /// (9 and 10). activateTab and activateTabMso (11 and 12) differ the same way.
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
        /// The two BSTRs are positional, ControlID first and Namespace second, so swapped arguments
        /// still compile.
        /// </summary>
        [DispId(13)]
        void activateTabQ([In, MarshalAs(UnmanagedType.BStr)] string ControlID, [In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string serializeToXml();
        /// <summary>
        /// A caller that omits appendToExisting passes false; in a COM interface a bool marshals as
        /// VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x15)]
        void populateFromXml([In, MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);
        /// <summary>
        /// FNonBrowsable hides this member from type-library browsers, but DispId 22 still reaches
        /// it.
        /// </summary>
        [DispId(0x16), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string serializeToXml_framework();
        [DispId(0x19)]
        void activateTabByName([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// These entries occupy real vtable slots and DispIds 26 through 34 and 400 through 404.
        /// Since slots follow declaration order, deleting or moving one would misroute every call
        /// after it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x1a)]
        void _placeholder2();
        [DispId(0x1b), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder3();
        [DispId(0x1c), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder4();
        [DispId(0x1d), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder5();
        [DispId(30), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder6();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x1f)]
        void _placeholder7();
        [DispId(0x20), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder8();
        [DispId(0x21), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder9();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x22)]
        void _placeholder10();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(400)]
        void _placeholder11();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x191)]
        void _placeholder12();
        [DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder13();
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x193)]
        void _placeholder14();
        [DispId(0x194), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void _placeholder15();
    }
}

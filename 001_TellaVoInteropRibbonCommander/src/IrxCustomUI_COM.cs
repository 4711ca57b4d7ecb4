/*
 * Declares the custom UI interface as a dual COM interface, so clients can call it through its
 * vtable or late-bound through IDispatch by DispId. Its members clear and refresh the UI,
 * invalidate controls, switch tabs, make delegates from method names, and write the definition to
 * XML or read it back. IrxCustomUI_DOTNET and IrxCustomUI_VBA both redeclare this same list in
 * this same order.
 */
using System;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    [Guid("C63FFE32-1564-4D00-BDBF-393D9D003ED5")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IrxCustomUI_COM : IrxCustomUI
    {
        [DispId(10008)]
        void clear();

        [DispId(5)]
        void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);

        /// <summary>
        /// methodName is marshalled as a VARIANT (UnmanagedType.Struct), so an automation caller
        /// can pass any variant value here. The result comes back as an interface pointer typed as
        /// rxDelegate.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxDelegate make_delegate([In] [MarshalAs(UnmanagedType.Struct)] object methodName);

        [DispId(8)]
        void invalidate();

        [DispId(9)]
        void invalidateControl([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);

        [DispId(10)]
        void invalidateControlMso([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);

        [DispId(11)]
        void activateTab([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);

        [DispId(12)]
        void activateTabMso([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);

        /// <summary>
        /// Unlike activateTab and activateTabMso, this call takes a namespace as a second BSTR
        /// alongside the tab id.
        /// </summary>
        [DispId(13)]
        void activateTabQ([In] [MarshalAs(UnmanagedType.BStr)] string ControlID, [In] [MarshalAs(UnmanagedType.BStr)] string Namespace);

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string serializeToXml();

        /// <summary>
        /// appendToExisting defaults to false, so a call that passes only xml sends false.
        /// </summary>
        [DispId(21)]
        void populateFromXml([In] [MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);

        [DispId(22)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string serializeToXml_framework();

        [DispId(25)]
        void activateTabByName([In] [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// FHidden keeps DispIds 26 to 34 and 400 to 404 out of object browsers, but each method
        /// still takes a vtable slot in declaration order. Removing or reordering one would shift
        /// the slots after it.
        /// </summary>
        [DispId(26)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();

        [DispId(27)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();

        [DispId(28)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();

        [DispId(29)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();

        [DispId(30)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder6();

        [DispId(31)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder7();

        [DispId(32)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder8();

        [DispId(33)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder9();

        [DispId(34)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder10();

        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder11();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder12();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder13();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder14();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder15();
    }
}

/*
 * Declares a second dual interface over IrxCustomUI_COM that repeats every base member with new,
 * then appends one extra method. The redeclaration keeps each inherited member at its base vtable
 * slot, which .NET COM interop would not lay out from the base interface alone.
 */
using System;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    [Guid("FDD57F0F-E5A7-44F7-BEB5-68EEA884E18C")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IrxCustomUI_VBA : IrxCustomUI_COM
    {
        /// <summary>
        /// The order must match IrxCustomUI_COM from clear through _placeholder15, since a
        /// ComImport vtable follows declaration order.
        /// </summary>
        [DispId(10008)]
        new void clear();

        [DispId(5)]
        new void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new rxDelegate make_delegate([In] [MarshalAs(UnmanagedType.Struct)] object methodName);

        [DispId(8)]
        new void invalidate();

        [DispId(9)]
        new void invalidateControl([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);

        [DispId(10)]
        new void invalidateControlMso([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);

        [DispId(11)]
        new void activateTab([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);

        [DispId(12)]
        new void activateTabMso([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);

        [DispId(13)]
        new void activateTabQ([In] [MarshalAs(UnmanagedType.BStr)] string ControlID, [In] [MarshalAs(UnmanagedType.BStr)] string Namespace);

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string serializeToXml();

        /// <summary>
        /// As in the base interface, omitting appendToExisting sends false.
        /// </summary>
        [DispId(21)]
        new void populateFromXml([In] [MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);

        [DispId(22)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string serializeToXml_framework();

        [DispId(25)]
        new void activateTabByName([In] [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The hidden placeholders are repeated here too. Without them, removeFromGlobalCollection
        /// would move up into a slot the base interface gives to a placeholder.
        /// </summary>
        [DispId(26)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder2();

        [DispId(27)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder3();

        [DispId(28)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder4();

        [DispId(29)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder5();

        [DispId(30)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder6();

        [DispId(31)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder7();

        [DispId(32)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder8();

        [DispId(33)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder9();

        [DispId(34)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder10();

        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder11();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder12();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder13();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder14();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder15();

        /// <summary>
        /// This member is declared after the last placeholder, so its vtable slot follows all
        /// inherited ones. DispId 40 is clear of the base ranges 5 to 34 and 400 to 404 and of
        /// 10008. Unlike IrxCustomUI_DOTNET, this interface adds no state properties.
        /// </summary>
        [DispId(40)]
        void removeFromGlobalCollection();
    }
}

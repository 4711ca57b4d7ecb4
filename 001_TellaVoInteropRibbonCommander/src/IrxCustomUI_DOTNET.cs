/*
 * Adds properties that expose the custom UI's state: host objects, callback delegates, description
 * and context strings, mode, dispatch target, Office version limits, and collections of ribbon
 * parts, commands, namespaces and controls. .NET COM interop does not place a ComImport
 * interface's inherited members in the derived vtable. So every IrxCustomUI_COM member is
 * redeclared with new, in the same order and with the same DispIds, before the new properties. A
 * mismatch in that block would route vtable calls to the wrong method.
 */
using System;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    [Guid("5FEB4EA5-5CD1-4F5D-BB10-2E90B5316F54")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IrxCustomUI_DOTNET : IrxCustomUI_COM
    {
        /// <summary>
        /// The order runs from clear to _placeholder15 exactly as in IrxCustomUI_COM. Inserting or
        /// dropping a line here shifts the slot of every property below.
        /// </summary>
        [DispId(10008)]
        new void clear();

        [DispId(5)]
        new void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);

        /// <summary>
        /// make_delegate returns rxDelegate, the same type that onLoad, onCallbackError and
        /// loadImage accept, so its result can be assigned to them directly.
        /// </summary>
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

        [DispId(21)]
        new void populateFromXml([In] [MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);

        [DispId(22)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string serializeToXml_framework();

        [DispId(25)]
        new void activateTabByName([In] [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The hidden placeholders are redeclared as well, since they hold vtable slots between the
        /// base methods and the properties that follow.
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
        /// The custom UI's own state, read and set by rxCustomUI; DispIds 101 to 119 lie clear of
        /// the base members and the placeholders.
        /// </summary>
        [DispId(101)]
        object application { [DispId(101)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Returned as a VARIANT, so a managed caller receives a plain object and must cast it.
        /// </summary>
        [DispId(102)]
        object officeRibbonUI { [DispId(102)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// The three delegate properties at 103 to 105 are read-write and pass rxDelegate across as
        /// an interface pointer in both directions.
        /// </summary>
        [DispId(103)]
        rxDelegate onLoad { [DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(103)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(104)]
        rxDelegate onCallbackError { [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(104)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(105)]
        rxDelegate loadImage { [DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(105)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(106)]
        string addinDescription { [DispId(106)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(106)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(107)]
        string contextId { [DispId(107)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(107)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The property declares no MarshalAs, so customUIMode crosses with the default marshalling
        /// for an enum.
        /// </summary>
        [DispId(108)]
        rxCustomUIMode customUIMode { [DispId(108)] get; [DispId(108)] set; }
        [DispId(109)]
        object dispatchObject { [DispId(109)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(109)] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// This property has a setter only, so a value assigned here cannot be read back through
        /// this property. dispatchObject at 109 is the readable one.
        /// </summary>
        [DispId(110)]
        object dispatchObject_weakRef { [DispId(110)] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Read-only, so a caller can observe this state but cannot change it through this
        /// interface.
        /// </summary>
        [DispId(111)]
        bool isReloadPending { [DispId(111)] get; }
        /// <summary>
        /// A caller can set maxTargetOfficeVersion, but targetOfficeVersion at 113 has only a
        /// getter, so the target cannot be assigned directly here.
        /// </summary>
        [DispId(112)]
        int maxTargetOfficeVersion { [DispId(112)] get; [DispId(112)] set; }
        [DispId(113)]
        int targetOfficeVersion { [DispId(113)] get; }
        /// <summary>
        /// Properties 114 to 119 are get-only and return interface pointers. The ribbon, backstage,
        /// context menus, commands, namespaces and controls objects can be reached here but not
        /// replaced.
        /// </summary>
        [DispId(114)]
        rxRibbon ribbon { [DispId(114)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(115)]
        rxBackstage backstage { [DispId(115)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(116)]
        rxContextMenus contextMenus { [DispId(116)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(117)]
        rxCommands commands { [DispId(117)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(118)]
        IrxNamespace_col namespaces { [DispId(118)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(119)]
        IrxControlObject_col ribbonXControls { [DispId(119)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

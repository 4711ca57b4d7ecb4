/*
 * Each interface here is a ComImport dispatch interface that COM knows only by its Guid attribute.
 * With no methods declared, a .NET sink class has nothing to implement beyond naming the
 * interface.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    // Event source interfaces that the coclasses name in ComSourceInterfaces and that declare no
    // callbacks here, like the empty _IrxControlCloneRegularEvents.

    [ComImport, Guid("03F25127-9154-4CF2-B182-BC69FBB637FD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxComboBoxEvents
    {
    }

    /// <summary>
    /// For a ComImport interface, typeof(...).GUID returns this Guid, which is the value a
    /// connection point lookup like the providers' Init passes.
    /// </summary>
    [ComImport, Guid("427D18F3-67C4-460B-8AA9-C4A751D8E456"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxSplitButtonRegularEvents
    {
    }

    [ComImport, Guid("1513EDC5-E54E-4189-BDF6-58FA54667E60"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxToggleButtonEvents
    {
    }

    /// <summary>
    /// FNonExtensible in TypeLibType marks the interface as gaining no members at run time.
    /// </summary>
    [ComImport, Guid("2EBC0259-3DE9-4AFC-814A-F4B19D6921ED"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxToggleButtonRegularEvents
    {
    }

    [ComImport, Guid("E80021EE-633E-4F6F-95CF-EC165DDE746E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxVisibleButtonEvents
    {
    }

    /// <summary>
    /// A method added here would need a DispId that matches the server's, as the callbacks in the
    /// dispatch interfaces with members carry.
    /// </summary>
    [ComImport, Guid("5BAD6650-DA68-4C14-BA5F-CE49433299D9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxVisibleToggleButtonEvents
    {
    }
}

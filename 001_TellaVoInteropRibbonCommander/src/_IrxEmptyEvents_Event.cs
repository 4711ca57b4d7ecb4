/*
 * Unlike the _Event interfaces that declare events, these carry no ComImport, Guid or
 * ComEventInterface attribute. So the runtime ties no event provider to them, and a class that
 * implements any of them owes no member.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    // The .NET event interfaces of the coclasses whose event source has no sink helper here: they
    // declare no events, like _IrxControlCloneRegularEvents_Event, and exist because the coclasses
    // list them.

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstageCheckBoxEvents_Event
    {
    }

    /// <summary>
    /// FNonExtensible is the only flag set, so, unlike the hidden event interfaces, this one is not
    /// marked FHidden.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstageComboBoxEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstageDropDownEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstageEditBoxEvents_Event
    {
    }

    /// <summary>
    /// Adding an event here would force every class that implements this interface to supply add
    /// and remove accessors for it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstageEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstageGroupButtonEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstageItemEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstageMenuButtonEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstageMenuCheckBoxEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstageMenuToggleButtonEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstagePrimaryMenuEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstageRegularButtonEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxBackstageSubMenuEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxButtonEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxButtonGroupEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxButtonRegularEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxCheckBoxEvents_Event
    {
    }

    /// <summary>
    /// Counterpart of the empty _IrxComboBoxEvents source interface, so neither side declares a
    /// callback.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxComboBoxEvents_Event
    {
    }

    /// <summary>
    /// Sits beside the DOTNET and VBA custom UI _Event interfaces, which declare three events each
    /// and name a provider in ComEventInterface; this one names none.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxCustomUI_COM_Events_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxDropDownRegularEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxDynamicMenuEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxDynamicMenuRegularEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxEditBoxEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxGalleryEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxGalleryRegularEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxHyperlinkEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxLabelControlEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxMenuEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxMenuRegularEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxMenuWithTitleEvents_Event
    {
    }

    /// <summary>
    /// Paired with the empty _IrxSplitButtonRegularEvents source interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxSplitButtonRegularEvents_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxSplitButtonWithTitleEvents_Event
    {
    }

    /// <summary>
    /// Matches the empty _IrxToggleButtonEvents source interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxToggleButtonEvents_Event
    {
    }

    /// <summary>
    /// Matches the empty _IrxToggleButtonRegularEvents source interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxToggleButtonRegularEvents_Event
    {
    }

    /// <summary>
    /// Matches the empty _IrxVisibleButtonEvents source interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxVisibleButtonEvents_Event
    {
    }

    /// <summary>
    /// Matches the empty _IrxVisibleToggleButtonEvents source interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface _IrxVisibleToggleButtonEvents_Event
    {
    }
}

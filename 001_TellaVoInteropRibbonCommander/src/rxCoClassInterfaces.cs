namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each pairs a coclass with the interface it lists first, as a type-library
    // import does, so that `new rxX()` creates the coclass and callers hold it by that interface.

    /// <summary>
    /// new rxBackstage() creates a rxBackstageClass through this CoClass link; the Guid is that of IrxBackstage, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageClass)), Guid("F9C8224B-E6D3-483A-AD5C-7712A60FBD3F")]
    public interface rxBackstage : IrxBackstage
    {
    }

    /// <summary>
    /// new rxBackstageCheckBox() creates a rxBackstageCheckBoxClass through this CoClass link; the Guid is that of IrxBackstageCheckBox, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageCheckBoxClass)), Guid("A62F7EEC-B120-4D93-9D13-9A6385FE5CE8")]
    public interface rxBackstageCheckBox : IrxBackstageCheckBox
    {
    }

    /// <summary>
    /// new rxBackstageComboBox() creates a rxBackstageComboBoxClass through this CoClass link; the Guid is that of IrxBackstageComboBox, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageComboBoxClass)), Guid("36374A45-3C3D-4662-947E-D0F412902B97")]
    public interface rxBackstageComboBox : IrxBackstageComboBox
    {
    }

    /// <summary>
    /// new rxBackstageDropDown() creates a rxBackstageDropDownClass through this CoClass link; the Guid is that of IrxBackstageDropDown, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageDropDownClass)), Guid("3C078430-DF0A-4726-A23B-6BAA803EF8D7")]
    public interface rxBackstageDropDown : IrxBackstageDropDown
    {
    }

    /// <summary>
    /// new rxBackstageEditBox() creates a rxBackstageEditBoxClass through this CoClass link; the Guid is that of IrxBackstageEditBox, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageEditBoxClass)), Guid("795A23ED-1014-4F54-83BE-0990A0D2899B")]
    public interface rxBackstageEditBox : IrxBackstageEditBox
    {
    }

    /// <summary>
    /// new rxBackstageFastCommandButton() creates a rxBackstageFastCommandButtonClass through this CoClass link; the Guid is that of IrxBackstageFastCommandButton, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageFastCommandButtonClass)), Guid("7FF8C8EB-145B-41A2-8BAE-F9E33874CEE9")]
    public interface rxBackstageFastCommandButton : IrxBackstageFastCommandButton
    {
    }

    /// <summary>
    /// new rxBackstageGroup() creates a rxBackstageGroupClass through this CoClass link; the Guid is that of IrxBackstageGroup, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageGroupClass)), Guid("85DB7847-A84D-46C8-9902-A437595A8822")]
    public interface rxBackstageGroup : IrxBackstageGroup
    {
    }

    /// <summary>
    /// new rxBackstageGroupButton() creates a rxBackstageGroupButtonClass through this CoClass link; the Guid is that of IrxBackstageGroupButton, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageGroupButtonClass)), Guid("D7D5357C-9345-413A-A4F4-258BDAEFF548")]
    public interface rxBackstageGroupButton : IrxBackstageGroupButton
    {
    }

    /// <summary>
    /// new rxBackstageGroups() creates a rxBackstageGroupsClass through this CoClass link; the Guid is that of IrxBackstageGroups, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageGroupsClass)), Guid("FC312C4E-3D0B-4FA7-BC33-3B8D42C6C045")]
    public interface rxBackstageGroups : IrxBackstageGroups
    {
    }

    /// <summary>
    /// new rxBackstageItem() creates a rxBackstageItemClass through this CoClass link; the Guid is that of IrxBackstageItem, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageItemClass)), Guid("908A1738-0346-41B1-9395-C382F3D0699B")]
    public interface rxBackstageItem : IrxBackstageItem
    {
    }

    /// <summary>
    /// new rxBackstageLabelControl() creates a rxBackstageLabelControlClass through this CoClass link; the Guid is that of IrxBackstageLabelControl, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageLabelControlClass)), Guid("C0E44580-A6C9-4CB1-801D-FF5AAA206C73")]
    public interface rxBackstageLabelControl : IrxBackstageLabelControl
    {
    }

    /// <summary>
    /// new rxBackstageMenuButton() creates a rxBackstageMenuButtonClass through this CoClass link; the Guid is that of IrxBackstageMenuButton, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageMenuButtonClass)), Guid("9263FC35-4DF8-490F-8FDC-134FFF282E07")]
    public interface rxBackstageMenuButton : IrxBackstageMenuButton
    {
    }

    /// <summary>
    /// new rxBackstageMenuCheckBox() creates a rxBackstageMenuCheckBoxClass through this CoClass link; the Guid is that of IrxBackstageMenuCheckBox, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageMenuCheckBoxClass)), Guid("729543DC-6B84-423F-A56D-1008AA9F3D1E")]
    public interface rxBackstageMenuCheckBox : IrxBackstageMenuCheckBox
    {
    }

    /// <summary>
    /// new rxBackstageMenuGroup() creates a rxBackstageMenuGroupClass through this CoClass link; the Guid is that of IrxBackstageMenuGroup, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageMenuGroupClass)), Guid("7FEAD604-A005-482F-8326-CDF317A75F16")]
    public interface rxBackstageMenuGroup : IrxBackstageMenuGroup
    {
    }

    /// <summary>
    /// new rxBackstageMenuToggleButton() creates a rxBackstageMenuToggleButtonClass through this CoClass link; the Guid is that of IrxBackstageMenuToggleButton, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageMenuToggleButtonClass)), Guid("4B68D4F7-799E-4995-B5D8-BD3BA8881A55")]
    public interface rxBackstageMenuToggleButton : IrxBackstageMenuToggleButton
    {
    }

    /// <summary>
    /// new rxBackstagePrimaryMenu() creates a rxBackstagePrimaryMenuClass through this CoClass link; the Guid is that of IrxBackstagePrimaryMenu, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstagePrimaryMenuClass)), Guid("EE32822E-C06E-494B-81E7-169C688D4CD9")]
    public interface rxBackstagePrimaryMenu : IrxBackstagePrimaryMenu
    {
    }

    /// <summary>
    /// new rxBackstageRegularButton() creates a rxBackstageRegularButtonClass through this CoClass link; the Guid is that of IrxBackstageRegularButton, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageRegularButtonClass)), Guid("320E4846-647D-4D9E-8E26-831FCDA2D1B0")]
    public interface rxBackstageRegularButton : IrxBackstageRegularButton
    {
    }

    /// <summary>
    /// new rxBackstageSubMenu() creates a rxBackstageSubMenuClass through this CoClass link; the Guid is that of IrxBackstageSubMenu, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageSubMenuClass)), Guid("71BA1E58-2B2C-4073-A47D-3DBA5B182B8B")]
    public interface rxBackstageSubMenu : IrxBackstageSubMenu
    {
    }

    /// <summary>
    /// new rxBackstageTab() creates a rxBackstageTabClass through this CoClass link; the Guid is that of IrxBackstageTab, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBackstageTabClass)), Guid("D56C3612-020F-4950-B432-D69D2C9F5D91")]
    public interface rxBackstageTab : IrxBackstageTab
    {
    }

    /// <summary>
    /// new rxBox() creates a rxBoxClass through this CoClass link; the Guid is that of IrxBox, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxBoxClass)), Guid("B46F2071-AD90-413E-B262-00045C313A7B")]
    public interface rxBox : IrxBox
    {
    }

    /// <summary>
    /// new rxButton() creates a rxButtonClass through this CoClass link; the Guid is that of IrxButton, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxButtonClass)), Guid("B57E21A7-35C4-48DC-B5A6-095ABAA381C9")]
    public interface rxButton : IrxButton
    {
    }

    /// <summary>
    /// new rxButtonGroup() creates a rxButtonGroupClass through this CoClass link; the Guid is that of IrxButtonGroup, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxButtonGroupClass)), Guid("6AFA40E6-454A-40BD-8C05-4C20A4D1A7EA")]
    public interface rxButtonGroup : IrxButtonGroup
    {
    }

    /// <summary>
    /// new rxButtonRegular() creates a rxButtonRegularClass through this CoClass link; the Guid is that of IrxButtonRegular, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxButtonRegularClass)), Guid("015E8E10-54FE-420D-BB04-4D3299F07008")]
    public interface rxButtonRegular : IrxButtonRegular
    {
    }

    /// <summary>
    /// new rxCheckBox() creates a rxCheckBoxClass through this CoClass link; the Guid is that of IrxCheckBox, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxCheckBoxClass)), Guid("066AD6F1-4774-4624-A6FF-356E76D2F71F")]
    public interface rxCheckBox : IrxCheckBox
    {
    }

    /// <summary>
    /// new rxComboBox() creates a rxComboBoxClass through this CoClass link; the Guid is that of IrxComboBox, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxComboBoxClass)), Guid("F73AD3D8-27F5-46A2-8692-90DD3A8CB420")]
    public interface rxComboBox : IrxComboBox
    {
    }

    /// <summary>
    /// new rxCommand() creates a rxCommandClass through this CoClass link; the Guid is that of IrxCommand, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxCommandClass)), Guid("3A7729CF-DB28-41B5-8235-DAF62CB20062")]
    public interface rxCommand : IrxCommand
    {
    }

    /// <summary>
    /// new rxCommands() creates a rxCommandsClass through this CoClass link; the Guid is that of IrxCommands, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxCommandsClass)), Guid("052D2FFA-A6E6-4187-A2DC-81687B7562BE")]
    public interface rxCommands : IrxCommands
    {
    }

    /// <summary>
    /// new rxContextMenu() creates a rxContextMenuClass through this CoClass link; the Guid is that of IrxContextMenu, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxContextMenuClass)), Guid("271B4892-8B8B-467B-BEDB-6640DD152F69")]
    public interface rxContextMenu : IrxContextMenu
    {
    }

    /// <summary>
    /// new rxContextMenus() creates a rxContextMenusClass through this CoClass link; the Guid is that of IrxContextMenus, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxContextMenusClass)), Guid("A1304BDB-7113-4BD5-9231-EC7EB88DC9D3")]
    public interface rxContextMenus : IrxContextMenus
    {
    }

    /// <summary>
    /// new rxContextualTabs() creates a rxContextualTabsClass through this CoClass link; the Guid is that of IrxContextualTabs, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxContextualTabsClass)), Guid("BE99B3A4-F47A-48DE-BF16-A572C32F82CC")]
    public interface rxContextualTabs : IrxContextualTabs
    {
    }

    /// <summary>
    /// new rxControlClone() creates a rxControlCloneClass through this CoClass link; the Guid is that of IrxControlClone, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxControlCloneClass)), Guid("434AA99E-32DB-4CC7-A7A2-FF1264F24EA0")]
    public interface rxControlClone : IrxControlClone
    {
    }

    /// <summary>
    /// new rxControlCloneQat() creates a rxControlCloneQatClass through this CoClass link; the Guid is that of IrxControlCloneQat, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxControlCloneQatClass)), Guid("54F3E94F-5F8B-44FC-9AD9-8DE82B6908E3")]
    public interface rxControlCloneQat : IrxControlCloneQat
    {
    }

    /// <summary>
    /// new rxCustomUI_VBA() creates a rxCustomUI_VBAClass through this CoClass link; the Guid is that of IrxCustomUI_VBA, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxCustomUI_VBAClass)), Guid("FDD57F0F-E5A7-44F7-BEB5-68EEA884E18C")]
    public interface rxCustomUI_VBA : IrxCustomUI_VBA
    {
    }

    /// <summary>
    /// new rxDelegate() creates a rxDelegateClass through this CoClass link; the Guid is that of IrxDelegate, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxDelegateClass)), Guid("27B51646-E317-400E-9CB6-969745BCC3B8")]
    public interface rxDelegate : IrxDelegate
    {
    }

    /// <summary>
    /// new rxDialogLauncher() creates a rxDialogLauncherClass through this CoClass link; the Guid is that of IrxDialogLauncher, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxDialogLauncherClass)), Guid("F1B517E6-E9F7-418A-9390-729AA6E700E0")]
    public interface rxDialogLauncher : IrxDialogLauncher
    {
    }

    /// <summary>
    /// new rxDropDownRegular() creates a rxDropDownRegularClass through this CoClass link; the Guid is that of IrxDropDownRegular, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxDropDownRegularClass)), Guid("5631BA96-7648-446D-872E-F60530EBB969")]
    public interface rxDropDownRegular : IrxDropDownRegular
    {
    }

    /// <summary>
    /// new rxDynamicMenu() creates a rxDynamicMenuClass through this CoClass link; the Guid is that of IrxDynamicMenu, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxDynamicMenuClass)), Guid("CFEE7ABC-E82A-4DA6-911C-C4303BC5B0DD")]
    public interface rxDynamicMenu : IrxDynamicMenu
    {
    }

    /// <summary>
    /// new rxDynamicMenuRegular() creates a rxDynamicMenuRegularClass through this CoClass link; the Guid is that of IrxDynamicMenuRegular, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxDynamicMenuRegularClass)), Guid("108C1863-9E9F-4CAF-9BBC-E06D83C01A66")]
    public interface rxDynamicMenuRegular : IrxDynamicMenuRegular
    {
    }

    /// <summary>
    /// new rxEditBox() creates a rxEditBoxClass through this CoClass link; the Guid is that of IrxEditBox, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxEditBoxClass)), Guid("FA8604A3-F45A-4104-A09C-ED6F929DA766")]
    public interface rxEditBox : IrxEditBox
    {
    }

    /// <summary>
    /// new rxFramework() creates a rxFrameworkClass through this CoClass link; the Guid is that of IrxFramework, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxFrameworkClass)), Guid("7ED64B7A-E68E-47D1-9D25-ECD32CDE17E1")]
    public interface rxFramework : IrxFramework
    {
    }

    /// <summary>
    /// new rxGallery() creates a rxGalleryClass through this CoClass link; the Guid is that of IrxGallery, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxGalleryClass)), Guid("F9990AF4-8BBB-4786-B255-4DE88ECDB92B")]
    public interface rxGallery : IrxGallery
    {
    }

    /// <summary>
    /// new rxGalleryRegular() creates a rxGalleryRegularClass through this CoClass link; the Guid is that of IrxGalleryRegular, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxGalleryRegularClass)), Guid("94D30E02-951F-4A4D-8C05-81CE869D8104")]
    public interface rxGalleryRegular : IrxGalleryRegular
    {
    }

    /// <summary>
    /// new rxGroup() creates a rxGroupClass through this CoClass link; the Guid is that of IrxGroup, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxGroupClass)), Guid("B3F86A9F-83FC-4B62-9F00-21DF2FA3EA15")]
    public interface rxGroup : IrxGroup
    {
    }

    /// <summary>
    /// new rxGroupBox() creates a rxGroupBoxClass through this CoClass link; the Guid is that of IrxGroupBox, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxGroupBoxClass)), Guid("B72CFB80-6027-4126-B5CD-7FA5D8E9A724")]
    public interface rxGroupBox : IrxGroupBox
    {
    }

    /// <summary>
    /// new rxGroupControls() creates a rxGroupControlsClass through this CoClass link; the Guid is that of IrxGroupControls, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxGroupControlsClass)), Guid("8B2E4A57-A3A7-45A9-A4F6-2141D9CD203E")]
    public interface rxGroupControls : IrxGroupControls
    {
    }

    /// <summary>
    /// new rxHyperlink() creates a rxHyperlinkClass through this CoClass link; the Guid is that of IrxHyperlink, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxHyperlinkClass)), Guid("AB8143A2-17D0-45B2-BD7D-8247B63BC868")]
    public interface rxHyperlink : IrxHyperlink
    {
    }

    /// <summary>
    /// new rxImageControl() creates a rxImageControlClass through this CoClass link; the Guid is that of IrxImageControl, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxImageControlClass)), Guid("63C6D1C3-8B70-4250-9F75-7EE6CB8A41FC")]
    public interface rxImageControl : IrxImageControl
    {
    }

    /// <summary>
    /// new rxImageHelper() creates a rxImageHelperClass through this CoClass link; the Guid is that of IrxImageHelper, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxImageHelperClass)), Guid("072CAAE4-322A-4BD7-89B8-671277265A62")]
    public interface rxImageHelper : IrxImageHelper
    {
    }

    /// <summary>
    /// new rxItem() creates a rxItemClass through this CoClass link; the Guid is that of IrxItem, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxItemClass)), Guid("568CC5A0-B7EC-465F-8A93-0F7BE3345882")]
    public interface rxItem : IrxItem
    {
    }

    /// <summary>
    /// new rxLabelControl() creates a rxLabelControlClass through this CoClass link; the Guid is that of IrxLabelControl, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxLabelControlClass)), Guid("E5516DE5-AC58-443C-B454-C1DCE8955DAF")]
    public interface rxLabelControl : IrxLabelControl
    {
    }

    /// <summary>
    /// new rxLayoutContainer() creates a rxLayoutContainerClass through this CoClass link; the Guid is that of IrxLayoutContainer, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxLayoutContainerClass)), Guid("F41F3CEC-3AE6-40A6-B92C-C037C3088B58")]
    public interface rxLayoutContainer : IrxLayoutContainer
    {
    }

    /// <summary>
    /// new rxMenu() creates a rxMenuClass through this CoClass link; the Guid is that of IrxMenu, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxMenuClass)), Guid("9906023A-E4B3-4637-A4F9-47F98B6A8C7D")]
    public interface rxMenu : IrxMenu
    {
    }

    /// <summary>
    /// new rxMenuRegular() creates a rxMenuRegularClass through this CoClass link; the Guid is that of IrxMenuRegular, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxMenuRegularClass)), Guid("AD29A288-187E-4E54-9DB1-EEEE07219BF4")]
    public interface rxMenuRegular : IrxMenuRegular
    {
    }

    /// <summary>
    /// new rxMenuRoot() creates a rxMenuRootClass through this CoClass link; the Guid is that of IrxMenuRoot, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxMenuRootClass)), Guid("28E816E9-AE60-4665-98D0-3D9778B50589")]
    public interface rxMenuRoot : IrxMenuRoot
    {
    }

    /// <summary>
    /// new rxMenuSeparator() creates a rxMenuSeparatorClass through this CoClass link; the Guid is that of IrxMenuSeparator, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxMenuSeparatorClass)), Guid("DA5E10CE-E32A-4326-A168-F73B7E6730E8")]
    public interface rxMenuSeparator : IrxMenuSeparator
    {
    }

    /// <summary>
    /// new rxMenuSeparatorNoTitle() creates a rxMenuSeparatorNoTitleClass through this CoClass link; the Guid is that of IrxMenuSeparatorNoTitle, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxMenuSeparatorNoTitleClass)), Guid("D75316C0-F3E7-4DD0-9C62-9EDE645768AE")]
    public interface rxMenuSeparatorNoTitle : IrxMenuSeparatorNoTitle
    {
    }

    /// <summary>
    /// new rxMenuWithTitle() creates a rxMenuWithTitleClass through this CoClass link; the Guid is that of IrxMenuWithTitle, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxMenuWithTitleClass)), Guid("6C4B7EEA-8F9B-45C1-9F53-BA1796D9A97D")]
    public interface rxMenuWithTitle : IrxMenuWithTitle
    {
    }

    /// <summary>
    /// new rxNamespace() creates a rxNamespaceClass through this CoClass link; the Guid is that of IrxNamespace, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxNamespaceClass)), Guid("3410E95E-A6D2-449D-88D1-C7BC71864EA7")]
    public interface rxNamespace : IrxNamespace
    {
    }

    /// <summary>
    /// new rxOfficeMenu() creates a rxOfficeMenuClass through this CoClass link; the Guid is that of IrxOfficeMenu, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxOfficeMenuClass)), Guid("FC26408C-7C67-4EE4-99EC-F538DC3A80ED")]
    public interface rxOfficeMenu : IrxOfficeMenu
    {
    }

    /// <summary>
    /// new rxPrimaryItem() creates a rxPrimaryItemClass through this CoClass link; the Guid is that of IrxPrimaryItem, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxPrimaryItemClass)), Guid("B0272E5F-C7C6-4F90-A0A0-CBF6D795C5C9")]
    public interface rxPrimaryItem : IrxPrimaryItem
    {
    }

    /// <summary>
    /// new rxQat() creates a rxQatClass through this CoClass link; the Guid is that of IrxQat, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxQatClass)), Guid("05D60290-8397-4050-BAF6-8DD0CB438DBA")]
    public interface rxQat : IrxQat
    {
    }

    /// <summary>
    /// new rxQatItems() creates a rxQatItemsClass through this CoClass link; the Guid is that of IrxQatItems, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxQatItemsClass)), Guid("6FCDCA6A-479A-4A2C-8A51-1A0E6178B24C")]
    public interface rxQatItems : IrxQatItems
    {
    }

    /// <summary>
    /// new rxRadioGroup() creates a rxRadioGroupClass through this CoClass link; the Guid is that of IrxRadioGroup, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxRadioGroupClass)), Guid("F608566A-2DFB-4525-A393-A62C49877015")]
    public interface rxRadioGroup : IrxRadioGroup
    {
    }

    /// <summary>
    /// new rxRibbon() creates a rxRibbonClass through this CoClass link; the Guid is that of IrxRibbon, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxRibbonClass)), Guid("B0C3AADA-637A-4EC7-8FD3-8577C281CE92")]
    public interface rxRibbon : IrxRibbon
    {
    }

    /// <summary>
    /// new rxSeparator() creates a rxSeparatorClass through this CoClass link; the Guid is that of IrxSeparator, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxSeparatorClass)), Guid("E34A925D-90B6-4104-BC8B-CADD53CF3394")]
    public interface rxSeparator : IrxSeparator
    {
    }

    /// <summary>
    /// new rxSimpleGroups() creates a rxSimpleGroupsClass through this CoClass link; the Guid is that of IrxSimpleGroups, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxSimpleGroupsClass)), Guid("972B6EE9-21AD-4108-AC3A-6F5965ED597D")]
    public interface rxSimpleGroups : IrxSimpleGroups
    {
    }

    /// <summary>
    /// new rxSplitButton() creates a rxSplitButtonClass through this CoClass link; the Guid is that of IrxSplitButton, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxSplitButtonClass)), Guid("8634A5F6-F308-41E0-BD21-4F52A53E5103")]
    public interface rxSplitButton : IrxSplitButton
    {
    }

    /// <summary>
    /// new rxSplitButtonRegular() creates a rxSplitButtonRegularClass through this CoClass link; the Guid is that of IrxSplitButtonRegular, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxSplitButtonRegularClass)), Guid("3EE53DB9-4E02-4D62-9ADD-EBA37ACED0F3")]
    public interface rxSplitButtonRegular : IrxSplitButtonRegular
    {
    }

    /// <summary>
    /// new rxTaskFormGroup() creates a rxTaskFormGroupClass through this CoClass link; the Guid is that of IrxTaskFormGroup, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxTaskFormGroupClass)), Guid("0882D0E8-8E3F-4694-B253-B112BA39C8AF")]
    public interface rxTaskFormGroup : IrxTaskFormGroup
    {
    }

    /// <summary>
    /// new rxTaskFormGroupCategory() creates a rxTaskFormGroupCategoryClass through this CoClass link; the Guid is that of IrxTaskFormGroupCategory, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxTaskFormGroupCategoryClass)), Guid("56A7DC36-C278-47E1-9D7D-1BB75BEBC140")]
    public interface rxTaskFormGroupCategory : IrxTaskFormGroupCategory
    {
    }

    /// <summary>
    /// new rxTaskFormGroupTask() creates a rxTaskFormGroupTaskClass through this CoClass link; the Guid is that of IrxTaskFormGroupTask, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxTaskFormGroupTaskClass)), Guid("36F3B802-21BF-4581-8723-24DF6062C97C")]
    public interface rxTaskFormGroupTask : IrxTaskFormGroupTask
    {
    }

    /// <summary>
    /// new rxTaskGroup() creates a rxTaskGroupClass through this CoClass link; the Guid is that of IrxTaskGroup, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxTaskGroupClass)), Guid("066F4D59-A28F-4B9C-85A5-0EEEE0EEDDA5")]
    public interface rxTaskGroup : IrxTaskGroup
    {
    }

    /// <summary>
    /// new rxTaskGroupCategory() creates a rxTaskGroupCategoryClass through this CoClass link; the Guid is that of IrxTaskGroupCategory, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxTaskGroupCategoryClass)), Guid("7BE50362-79CF-45BF-AAF3-CFC940F66A0E")]
    public interface rxTaskGroupCategory : IrxTaskGroupCategory
    {
    }

    /// <summary>
    /// new rxTaskGroupTask() creates a rxTaskGroupTaskClass through this CoClass link; the Guid is that of IrxTaskGroupTask, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxTaskGroupTaskClass)), Guid("786EC6FA-59EB-4308-8AB3-7DE2ACEEAF42")]
    public interface rxTaskGroupTask : IrxTaskGroupTask
    {
    }

    /// <summary>
    /// new rxToggleButton() creates a rxToggleButtonClass through this CoClass link; the Guid is that of IrxToggleButton, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxToggleButtonClass)), Guid("655EFA52-8A4E-4612-AB03-B3EF29F43639")]
    public interface rxToggleButton : IrxToggleButton
    {
    }

    /// <summary>
    /// new rxToggleButtonRegular() creates a rxToggleButtonRegularClass through this CoClass link; the Guid is that of IrxToggleButtonRegular, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxToggleButtonRegularClass)), Guid("0549CD35-9AE6-4FA2-AAA2-D00ECDBA8A4A")]
    public interface rxToggleButtonRegular : IrxToggleButtonRegular
    {
    }

    /// <summary>
    /// new rxVisibleButton() creates a rxVisibleButtonClass through this CoClass link; the Guid is that of IrxVisibleButton, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxVisibleButtonClass)), Guid("EECFF3B4-5306-429B-BF93-3E672DE41D6A")]
    public interface rxVisibleButton : IrxVisibleButton
    {
    }

    /// <summary>
    /// new rxVisibleToggleButton() creates a rxVisibleToggleButtonClass through this CoClass link; the Guid is that of IrxVisibleToggleButton, the
    /// interface the coclass lists first.
    /// </summary>
    [ComImport, CoClass(typeof(rxVisibleToggleButtonClass)), Guid("4430701D-6F55-4348-9846-7AF799948BE0")]
    public interface rxVisibleToggleButton : IrxVisibleToggleButton
    {
    }
}

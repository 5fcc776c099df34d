/*
 * Builds the help text for the Bluetooth module page as two triples of heading, description and
 * separator, first for the firmware revision and then for the hardware revision. Serial number and
 * build number appear on the page but get no entries here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// The hardware triple mirrors the firmware triple entry for entry; only keys, texts and the
    /// parameter path differ.
    /// </summary>
    internal class Online_InfoDisplayBluetooth_HelpArea_872128636_1530181368_1_MenuItemsList : IEDDMenuItemsListProvider {

public MenuListItem[] GetList() {
        // Each entry's final argument is the Parameters.-prefixed path of its parameter, which the
        // page list gives as a bare name. Description keys end in _Module_TT rather than the _OH
        // used in the password help lists, and separator keys are the heading's display text plus
        // WizardEmptyLine. Headings pass the Font flags true, false, true; other entries pass all
        // false.
        return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8ca097-7b14-0707-0910-0d0431f9f81a", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_3"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "595f9756-7858-3d0d-bfed-e0ea0ad9b4bb", "Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_3"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_3"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8ca097-7b14-09fe-0907-0d0431f9f81a", "Hardware version", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_3"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51568e56-7858-3d0d-bfed-e0ea0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_3"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_3")};
        }
    }
}

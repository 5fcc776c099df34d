/*
 * Lists the Bluetooth module information page in display order: four module parameters for serial
 * number, firmware revision, build number and hardware revision, then a nested help menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_InfoDisplayBluetooth_872128636_1530181368_1_MenuItemsList : IEDDMenuItemsListProvider {

public MenuListItem[] GetList() {
        // Built anew per call; the help list this menu names explains only the firmware and
        // hardware revisions.
        return new MenuListItem[] {
                new ParameterMenuListItem("MDI_ModuleSerialNumber_3"), 
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"), 
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"), 
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"), 
                new MenuMenuListItem("Online_InfoDisplayBluetooth_HelpArea_872128636_1530181368_1")};
        }
    }
}

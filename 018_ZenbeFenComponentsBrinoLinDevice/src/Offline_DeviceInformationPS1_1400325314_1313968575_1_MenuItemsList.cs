/*
 * Lists the device-information page: three parameters by name (long tag, device name, serial
 * number), then two sub-menus, one grouping the three order-code parameters and one holding the
 * help text for this page.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class @Offline_DeviceInformationPS1_1400325314_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_LongTag_1"),
                    new ParameterMenuListItem("STD_ENPDeviceName_1"),
                    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                    new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1"),
                    new MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_1400325314_1313968575_1")};
        }
    }
}

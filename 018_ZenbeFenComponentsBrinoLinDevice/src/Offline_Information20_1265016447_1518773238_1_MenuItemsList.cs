/*
 * Lists the device identification entries in array order. Parameters for name, manufacturer,
 * serial number, order ident, firmware and hardware revisions come first. Then come a submenu for
 * the three extended order code parts, two more parameters, and the help-area menu last. GetList
 * builds a fresh array on each call.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Information20_1265016447_1518773238_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The Offline_Record entry names the menu in this document that lists
            // STD_ENPDeviceOrderCodeAPS1_1 to APS3_1, so the three order code parts appear under
            // one item.
            MenuListItem[] list = new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ManufacturerName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_HardwareVersion_1"),
                new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1523319067_1265016447_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                new ParameterMenuListItem("MDI_ChecksumPS_1"),
                new MenuMenuListItem("Offline_Information20_HelpArea_1265016447_1518773238_1"),
            };
            return (list);
        }
    }
}

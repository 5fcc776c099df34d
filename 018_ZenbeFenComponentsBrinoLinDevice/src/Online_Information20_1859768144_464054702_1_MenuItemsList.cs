/*
 * Lists ten entries for an information menu: device identity parameters referenced by name through
 * ParameterMenuListItem, plus two submenu entries. The order-code submenu string equals the Record
 * provider's class name further down without its _MenuItemsList suffix, and the final entry
 * matches the HelpArea provider's class name in the same way.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Information20_1859768144_464054702_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// Returns a fresh array on each call; the help-area provider keeps this same order for the
        /// subset of these parameters that it covers.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("STD_ENPDeviceName_1"),
                    new ParameterMenuListItem("STD_ManufacturerName_1"),
                    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                    new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                    new ParameterMenuListItem("STD_HardwareVersion_1"),
                    new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_137986552_1859768144_1"),
                    new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                    new ParameterMenuListItem("MDI_ChecksumPS_1"),
                    new MenuMenuListItem("Online_Information20_HelpArea_1859768144_464054702_1")};
        }
    }
}

/*
 * Supplies a fixed list of menu entries through the menu-items-list provider interface. The list
 * has nine parameter entries for device identification values (serial number, order ident,
 * firmware and hardware revisions, three order codes, device name and manufacturer name), then one
 * menu entry that names Offline_Device20_HelpArea. The class keeps no state, so every call returns
 * the same contents.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {

	/// <summary>
    ///  Offline_Device20_MenuItemsList
    /// </summary>
    internal class Offline_Device20_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        /// <summary>
        /// Returns the collection of menulist items
        /// </summary>
        /// <returns>the collection of menulist items</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each call builds a new ten-element array, so a caller that changes its elements does
            // not affect what later calls return. The parameter entries come first, in the order
            // written, and the nested menu entry comes last. The names are passed as plain
            // strings, and nothing here checks that they exist.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_HardwareVersion_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ManufacturerName_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Device20_HelpArea")
            };
        }

  	}

}

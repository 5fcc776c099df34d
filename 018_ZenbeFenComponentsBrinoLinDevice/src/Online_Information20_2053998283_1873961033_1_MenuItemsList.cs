/*
 * Builds the item list for an information menu. It holds eight parameter entries, named by
 * identifier, and two submenu references, all in a fixed order. One submenu reference points to
 * the order-code record and the other to the help area; the providers for both appear further on.
 * Each call returns a new array, so every caller gets its own copy of the ordering.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_Information20_2053998283_1873961033_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order-code record entry comes after the hardware revision and before the build
            // number, and the help area entry comes last. The help area has text only for name,
            // serial number, firmware, hardware and the three order codes. It has none for
            // manufacturer, order ident, build number or checksum.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ManufacturerName_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ChecksumPS_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Information20_HelpArea_2053998283_1873961033_1")};
        }
    }
}

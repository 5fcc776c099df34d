/*
 * Builds the device information menu as a new array on each GetList call: a column of parameter
 * entries addressed by string id with one nested menu among them, then a column break and an image
 * reference.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;


    internal class Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu-items for Device Info.
        /// </summary>
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below; adding an entry without
            // raising it throws IndexOutOfRangeException, and leaving it larger returns null
            // slots.
            MenuListItem [] ret = new MenuListItem[10];
            ret[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            ret[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            ret[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            ret[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            ret[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This id is the name of the order code record list class in this document without its
            // _MenuItemsList suffix.
            ret[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1");
            ret[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            ret[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            ret[8] = new ColumnbreakMenuListItem(0);
            // The image name reuses this class name, dropping the Offline_ prefix and putting
            // _Image in place of _MenuItemsList.
            ret[9] = new ImageMenuListItem(0, MenuListItemAttribute.Normal, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInfoPage_1008974272_1437236191_1_Image"), false);
            return ret;
        }
        
        #endregion
    }
}

/*
 * Builds a seven-entry menu list, returned in index order, that mixes six parameter references
 * with one submenu reference.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // Seven slots cover indices 0 to 6, including the submenu entry at index 5.
            items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            items[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            items[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            items[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This name is the class name
            // Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList without its
            // _MenuItemsList suffix. That provider returns the three STD_ENPDeviceOrderCodeAPS
            // parameters.
            items[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1");
            items[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            return items;
        }
    }
}

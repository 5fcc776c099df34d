using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Offline_DeviceInfoPage_1008974272_1437236191_1, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1"),
                new ParameterMenuListItem("STD_ENPVersion_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1")
            };
        }
    }
}

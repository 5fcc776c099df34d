using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The items of Online_DeviceInfoPage1_318859648_1660735139_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1"),
                new ParameterMenuListItem("STD_ENPVersion_1")
            };
        }
    }
}

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online device information page 1: the electronic name plate, as model 032 lists the same page.
    /// </summary>
    internal class Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPVersion_1")
            };
        }
    }
}

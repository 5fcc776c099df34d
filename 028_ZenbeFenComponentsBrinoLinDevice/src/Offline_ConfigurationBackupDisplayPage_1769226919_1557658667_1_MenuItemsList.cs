using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 024 (Offline_ConfigurationBackupDisplayPage_187099686_779640807_1).
    /// </summary>
    internal class Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("DISP_DeviceDateTimestamp_1")
            };
        }
    }
}

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Online_CalibrationHistoryPage_1734733987_1709818198_1).
    /// </summary>
    internal class Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_CalHistoryCounter_1"),
                new ParameterMenuListItem("Dev_CalHistoryEntryNum_1"),
                new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1"),
                new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1")
            };
        }
    }
}

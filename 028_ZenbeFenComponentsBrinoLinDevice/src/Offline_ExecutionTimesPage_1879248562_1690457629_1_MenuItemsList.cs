using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 027 (Online_ExecutionTimesPage_859973950_1059691240_1).
    /// </summary>
    internal class Offline_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_MinExecutionTime_1"),
                new ParameterMenuListItem("Dev_AverageExecutionTime_1"),
                new ParameterMenuListItem("Dev_MaxExecutionTime_1")
            };
        }
    }
}

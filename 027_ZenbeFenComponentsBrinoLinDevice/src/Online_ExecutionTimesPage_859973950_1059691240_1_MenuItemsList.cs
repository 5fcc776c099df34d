using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The minimum, average and maximum execution times.
    /// </summary>
    internal class Online_ExecutionTimesPage_859973950_1059691240_1_MenuItemsList : IEDDMenuItemsListProvider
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

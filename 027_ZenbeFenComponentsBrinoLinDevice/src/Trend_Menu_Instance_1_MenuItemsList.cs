using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The trend of instance 1: its four inputs, interval, storage time and entries, and clearing it.
    /// </summary>
    internal class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HB_InputSelector1_1"),
                new ParameterMenuListItem("HB_InputSelector2_1"),
                new ParameterMenuListItem("HB_InputSelector3_1"),
                new ParameterMenuListItem("HB_InputSelector4_1"),
                new ParameterMenuListItem("HB_TrendInterval_1"),
                new ParameterMenuListItem("HB_TrendStorageTime_1"),
                new ParameterMenuListItem("HB_MaxTrendEntries_1"),
                new ParameterMenuListItem("HB_TrendClear_1")
            };
        }
    }
}

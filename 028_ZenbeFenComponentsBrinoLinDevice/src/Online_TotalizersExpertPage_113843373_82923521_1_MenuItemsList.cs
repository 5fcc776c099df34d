using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Online_TotalizersExpertPage_1434809729_64674901_1).
    /// </summary>
    internal class Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Value_1"),
                new ParameterMenuListItem("TIC_OverflowValue_1"),
                new ParameterMenuListItem("TIC_Value_2"),
                new ParameterMenuListItem("TIC_OverflowValue_2"),
                new ParameterMenuListItem("TIC_Value_3"),
                new ParameterMenuListItem("TIC_OverflowValue_3")
            };
        }
    }
}

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Online_OutputValuesExpertPage2_1874269974_842294878_1).
    /// </summary>
    internal class Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PFS_PulseOutValue_1"),
                new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
                new ParameterMenuListItem("PFS_StateOutValue_1")
            };
        }
    }
}

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 026 (Online_HARTOutputPage1_1853822418_1959013128_1).
    /// </summary>
    internal class Online_HARTOutputPage1_308785910_1490216632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_PvValue_1"),
                new ParameterMenuListItem("HO_SvValue_1"),
                new ParameterMenuListItem("HO_TvValue_1"),
                new ParameterMenuListItem("HO_QvValue_1")
            };
        }
    }
}

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Online_MinMaxValues_882679735_2062307054_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_MinMaxValuesPage_255775407_882679735_1"),
                new MenuMenuListItem("Offline_TerminalVoltage_1682547259_882679735_1"),
                new MenuMenuListItem("Offline_MainElectronicTemperature_1377815273_882679735_1"),
                new MenuMenuListItem("Offline_IOTemperature_472221569_882679735_1"),
                new MenuMenuListItem("Offline_ExecutionTimes_1690457629_882679735_1")
            };
        }
    }
}

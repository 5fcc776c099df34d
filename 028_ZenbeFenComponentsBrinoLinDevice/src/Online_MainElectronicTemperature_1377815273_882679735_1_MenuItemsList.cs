using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Offline_MainElectronicTemperature_1377815273_882679735_1, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MainElectronicTempPage_19910118_1377815273_1")
            };
        }
    }
}

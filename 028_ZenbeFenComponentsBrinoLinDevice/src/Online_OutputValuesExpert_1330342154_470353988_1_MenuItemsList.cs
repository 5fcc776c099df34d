using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Offline_OutputValuesExpert_1330342154_470353988_1, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_OutputValuesExpertPage1_1456564543_1330342154_1"),
                new MenuMenuListItem("Online_OutputValuesExpertPage2_1898716992_1330342154_1")
            };
        }
    }
}

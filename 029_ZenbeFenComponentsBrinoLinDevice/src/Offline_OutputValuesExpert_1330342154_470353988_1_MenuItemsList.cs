using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu OutputValuesExpert (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_OutputValuesExpertPage1_1456564543_1330342154_1"),
                new MenuMenuListItem("Offline_OutputValuesExpertPage2_1898716992_1330342154_1")
            };
        }
    }
}

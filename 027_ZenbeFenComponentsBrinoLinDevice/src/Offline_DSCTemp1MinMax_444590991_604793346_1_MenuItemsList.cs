using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The items of Online_DSCTemp1MinMax_444590991_604793346_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_DSCTemp1MinMax_444590991_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DSCTemp1MinMaxPage_1075250059_444590991_1")
            };
        }
    }
}

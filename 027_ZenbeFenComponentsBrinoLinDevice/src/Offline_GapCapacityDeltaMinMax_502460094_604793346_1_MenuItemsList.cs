using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The items of Online_GapCapacityDeltaMinMax_502460094_604793346_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_GapCapacityDeltaMinMax_502460094_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_GapCapacityDeltaMinMaxPage_1105008106_502460094_1")
            };
        }
    }
}

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The items of Online_LowFlowCutOffSelection_336936016_1852772994_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_LowFlowCutOffSelection_336936016_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_LowFlowCutOffSelection_1802338405_336936016_1")
            };
        }
    }
}

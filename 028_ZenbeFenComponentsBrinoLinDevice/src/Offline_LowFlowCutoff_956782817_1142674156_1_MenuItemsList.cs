using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Online_LowFlowCutoff_956782817_1142674156_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_LowFlowCutoffPage_437986299_956782817_1")
            };
        }
    }
}

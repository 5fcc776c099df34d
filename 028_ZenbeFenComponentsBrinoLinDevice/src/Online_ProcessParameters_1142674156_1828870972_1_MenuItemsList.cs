using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Offline_ProcessParameters_1142674156_1828870972_1, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ProcessParametersPage_1708772557_1142674156_1"),
                new MenuMenuListItem("Online_LowFlowCutoff_956782817_1142674156_1"),
                new MenuMenuListItem("Online_EmptyPipeDetection_154751816_1142674156_1")
            };
        }
    }
}

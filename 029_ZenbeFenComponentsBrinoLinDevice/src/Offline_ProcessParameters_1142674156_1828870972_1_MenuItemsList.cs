using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu ProcessParameters (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_EmptyPipeDetection_154751816_1142674156_1"),
                new MenuMenuListItem("Offline_LowFlowCutoff_956782817_1142674156_1"),
                new MenuMenuListItem("Offline_ProcessParametersPage_1708772557_1142674156_1")
            };
        }
    }
}

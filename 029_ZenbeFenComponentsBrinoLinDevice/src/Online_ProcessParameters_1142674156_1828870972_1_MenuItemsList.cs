using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu ProcessParameters (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EmptyPipeDetection_154751816_1142674156_1"),
                new MenuMenuListItem("Online_LowFlowCutoff_956782817_1142674156_1"),
                new MenuMenuListItem("Online_ProcessParametersPage_1708772557_1142674156_1")
            };
        }
    }
}

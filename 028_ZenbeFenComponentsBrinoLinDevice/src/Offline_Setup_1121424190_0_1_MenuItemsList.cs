using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the offline setup menu: its selections in the order its online twin lists them.
    /// </summary>
    internal class Offline_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CurrentOutputSelection_1722825862_1121424190_1"),
                new MenuMenuListItem("Offline_CurrentOutputSelection_1722825862_1121424190_2"),
                new MenuMenuListItem("Offline_PFSOutputSelection_312763988_1121424190_1"),
                new MenuMenuListItem("Offline_OutputConditioningSelection_302374515_1121424190_1"),
                new MenuMenuListItem("Offline_LowFlowCutOffSelection_1652693260_1121424190_1"),
                new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_563428578_1121424190_1"),
                new MenuMenuListItem("Offline_AdvancedSetup_1645818079_1121424190_1")
            };
        }
    }
}

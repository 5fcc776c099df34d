using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu Setup (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AdvancedSetup_1645818079_1121424190_1"),
                new MenuMenuListItem("Offline_CurrentInputSelection_177598511_1121424190_1"),
                new MenuMenuListItem("Offline_CurrentOutputSelection_1722825862_1121424190_1"),
                new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_563428578_1121424190_1"),
                new MenuMenuListItem("Offline_FluidSelection_799557774_1121424190_1"),
                new MenuMenuListItem("Offline_LowFlowCutOffSelection_1652693260_1121424190_1"),
                new MenuMenuListItem("Offline_PFSOutputSelection_312763988_1121424190_1"),
                new MenuMenuListItem("Offline_SetupPage_1072054479_1121424190_1")
            };
        }
    }
}

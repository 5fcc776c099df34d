using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online menu AdvancedSetup: the menus whose names give it as their parent.
    /// </summary>
    internal class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AdvancedSetupPage_1519792463_1645818079_1"),
                new MenuMenuListItem("Online_ConfigurationBackupDisplay_1557658667_1645818079_1"),
                new MenuMenuListItem("Online_DisplaySetup_1202910706_1645818079_1"),
                new MenuMenuListItem("Online_SILDeactivationSequence_383853077_1645818079_1"),
                new MenuMenuListItem("Online_SILSequence_1522234352_1645818079_1"),
                new MenuMenuListItem("Online_SensorAdjustment_176192172_1645818079_1"),
                new MenuMenuListItem("Online_SystemUnits_605470556_1645818079_1"),
                new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_1"),
                new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_2"),
                new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_3")
            };
        }
    }
}

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Administration_396125709_1023245531_1"),
                new MenuMenuListItem("Offline_AdvancedSetupPage_1693690162_1023245531_1"),
                new MenuMenuListItem("Offline_CalculatedValuesSetup_1275012552_1023245531_1"),
                new MenuMenuListItem("Offline_Concentration_2477376_1023245531_1"),
                new MenuMenuListItem("Offline_DisplaySetup_705800689_1023245531_1"),
                new MenuMenuListItem("Offline_HeartbeatSetup_324040878_1023245531_1"),
                new MenuMenuListItem("Offline_SensorAdjustment_1553289705_1023245531_1"),
                new MenuMenuListItem("Offline_TotalInventoryCounter_172049989_1023245531_1"),
                new MenuMenuListItem("Offline_TotalInventoryCounter_172049989_1023245531_2"),
                new MenuMenuListItem("Offline_TotalInventoryCounter_172049989_1023245531_3"),
                new MenuMenuListItem("Offline_Viscosity_1780343587_1023245531_1")
            };
        }
    }
}

/*
 * Supplies a single-entry menu list that points to one nested menu by its identifier.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            // Only this string ties the entry to its target, so a typo still compiles without
            // error.
            list[0] = new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1");
            return list;
        }
    }
}

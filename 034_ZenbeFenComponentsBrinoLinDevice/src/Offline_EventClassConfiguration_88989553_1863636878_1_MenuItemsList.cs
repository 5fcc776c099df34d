/*
 * Supplies a one-entry menu list whose item is a nested configuration page menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_EventClassConfiguration_88989553_1863636878_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This is a single-element array, so index 0 is its only valid slot.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_EventClassConfigurationPage_2103231102_88989553_1");
            return list;
        }
    }
}

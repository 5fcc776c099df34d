/*
 * Supplies a menu list with one parameter entry, "SPV_AlarmDelay_1", and no nested menus.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_EventHandlingPage_148554212_1863636878_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            // Uses ParameterMenuListItem, unlike the lists that use MenuMenuListItem for nested
            // menus.
            list[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            return list;
        }
    }
}

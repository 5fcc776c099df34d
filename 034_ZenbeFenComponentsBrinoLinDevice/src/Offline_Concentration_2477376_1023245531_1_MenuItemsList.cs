/*
 * Supplies a menu list of one nested-menu entry, referenced by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_Concentration_2477376_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            // The identifier is passed as a plain string, so the compiler does not check that it
            // names an existing menu.
            list[0] = new MenuMenuListItem("Offline_Concentration_1440420550_2477376_1");
            return list;
        }
    }
}

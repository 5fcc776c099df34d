/*
 * Supplies a menu list holding one nested-menu entry, given by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_OscillationFrequency2_72828649_1257793122_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            // MenuMenuListItem is used here, as in the other single-menu lists, rather than
            // ParameterMenuListItem.
            list[0] = new MenuMenuListItem("Offline_OscFrequency2Page_820621864_72828649_1");
            return list;
        }
    }
}

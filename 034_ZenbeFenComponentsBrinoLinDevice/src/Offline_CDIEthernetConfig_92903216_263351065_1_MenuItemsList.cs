/*
 * Supplies a menu list holding exactly one entry, a nested menu referenced by its identifier
 * string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_CDIEthernetConfig_92903216_263351065_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of entries set below, or the extra slots would
            // stay null.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_CDIEthernetConfig_1134934897_92903216_1");
            return list;
        }
    }
}

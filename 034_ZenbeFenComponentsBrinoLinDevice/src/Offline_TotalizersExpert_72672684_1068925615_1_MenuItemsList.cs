/*
 * Supplies a one-entry menu list pointing to a single nested page menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_TotalizersExpert_72672684_1068925615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            // The identifier is a plain string literal, and the compiler does not check it against
            // any menu.
            list[0] = new MenuMenuListItem("Offline_TotalizersExpertPage_482605400_72672684_1");
            return list;
        }
    }
}

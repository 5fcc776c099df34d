/*
 * Returns a one-item menu list whose only entry is a submenu reference rather than a parameter. At
 * this level the menu only points on to Online_CustodyTransferLogBookStart_248927673_1451118353_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_CustodyTransferLogbook_1451118353_1629954066_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // One slot for the single store at index 0.
            items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_CustodyTransferLogBookStart_248927673_1451118353_1");
            return items;
        }
    }
}

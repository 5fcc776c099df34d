/*
 * Returns a one-item menu list that holds only a submenu reference to
 * Online_ExternalCompensationPage_1320977857_1451912320_1, so this level lists no parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_ExternalCompensation_1451912320_1084656871_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // One slot for the single store at index 0.
            items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_ExternalCompensationPage_1320977857_1451912320_1");
            return items;
        }
    }
}

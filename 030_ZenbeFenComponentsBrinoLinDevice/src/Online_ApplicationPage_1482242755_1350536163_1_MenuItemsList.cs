/*
 * Returns a one-item menu list through IEDDMenuItemsListProvider whose only entry is a parameter
 * reference named by its string identifier.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_ApplicationPage_1482242755_1350536163_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // Every call builds a new array, so callers get their own copy.
            items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
            return items;
        }
    }
}

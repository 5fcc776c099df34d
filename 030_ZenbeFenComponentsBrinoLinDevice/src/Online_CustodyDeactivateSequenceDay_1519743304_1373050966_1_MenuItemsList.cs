/*
 * Returns a one-item menu list holding only the parameter reference CTY_LogBookDay_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // Length 1 fits the single store at index 0, so no slot is left null.
            items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("CTY_LogBookDay_1");
            return items;
        }
    }
}

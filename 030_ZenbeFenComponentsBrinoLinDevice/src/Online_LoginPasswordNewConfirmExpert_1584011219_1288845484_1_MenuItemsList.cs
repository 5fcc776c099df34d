/*
 * Returns a one-item list holding only the parameter reference STD_ChangeLoginPasswordConfirm_1,
 * built with no attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // One slot for the single store at index 0.
            items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("STD_ChangeLoginPasswordConfirm_1");
            return items;
        }
    }
}

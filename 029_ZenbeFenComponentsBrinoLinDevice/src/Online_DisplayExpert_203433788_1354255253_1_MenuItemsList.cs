/*
 * Builds a two-entry list of MenuMenuListItem objects, each naming a fixed identifier. Every
 * GetList call allocates a new array in the same order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[2];
            // Page1 is placed at index 0 and Page2 at index 1. Swapping the assignments swaps
            // their order in the list.
            menuList[0] = new MenuMenuListItem("Online_DisplayPage1_1461476723_203433788_1");
            menuList[1] = new MenuMenuListItem("Online_DisplayPage2_1946654580_203433788_1");
            return menuList;
        }

        #endregion
    }
}

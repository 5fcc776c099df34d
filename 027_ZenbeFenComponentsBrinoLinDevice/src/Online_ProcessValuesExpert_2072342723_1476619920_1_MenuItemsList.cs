/*
 * Wraps the twenty-entry process values page: GetList returns one MenuMenuListItem naming
 * Online_ProcessValuesExpertPage_2070511136_2072342723_1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_ProcessValuesExpert_2072342723_1476619920_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // That text matches the prefix of the provider class shown for the page, so the two
            // are linked by name only.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new MenuMenuListItem("Online_ProcessValuesExpertPage_2070511136_2072342723_1")};
            return menuItems;
        }

        #endregion
    }
}

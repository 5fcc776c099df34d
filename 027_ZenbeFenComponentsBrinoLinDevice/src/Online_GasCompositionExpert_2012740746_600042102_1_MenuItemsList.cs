/*
 * Acts as a one-step wrapper: GetList returns a single submenu entry naming
 * Online_GasCompositionExpertPage_2023095374_2012740746_1, which is the prefix of the
 * thirty-four-entry provider shown earlier.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Online_GasCompositionExpert_2012740746_600042102_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The two providers are linked by text only, so renaming one leaves the other
            // unchanged.
            MenuListItem[] menuItems = new MenuListItem[]{
            	new MenuMenuListItem("Online_GasCompositionExpertPage_2023095374_2012740746_1")};
            return menuItems;
        }

        #endregion
    }
}

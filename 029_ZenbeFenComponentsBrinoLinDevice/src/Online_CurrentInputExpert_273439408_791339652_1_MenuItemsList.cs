/*
 * Produces a one-item menu list whose only entry is a MenuMenuListItem built from a constant
 * identifier. Each GetList call allocates its own array, so results are independent.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_CurrentInputExpert_273439408_791339652_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[1];
            // The identifier is passed through unchanged, so it has to match the target name
            // exactly.
            menuList[0] = new MenuMenuListItem("Online_CurrentInputPage_555227095_273439408_1");
            return menuList;
        }

        #endregion
    }
}

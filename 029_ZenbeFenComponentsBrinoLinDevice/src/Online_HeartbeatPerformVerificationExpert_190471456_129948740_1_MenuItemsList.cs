/*
 * Produces a one-element menu list whose entry is a MenuMenuListItem for a constant identifier.
 * Each GetList call creates its own array with nothing shared.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[1];
            // This identifier reuses the Online_HeartbeatPerformVerificationExpert stem but has
            // different numbers, so it is a separate string from this class's name.
            menuList[0] = new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1");
            return menuList;
        }

        #endregion
    }
}

/*
 * Returns a one-entry menu list holding a MenuMenuListItem for a constant identifier. Every
 * GetList call creates a separate array.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The single slot is assigned below, which leaves no null entries.
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_SignalAsymmetryPage_782494151_193647492_1");
            return menuList;
        }

        #endregion
    }
}

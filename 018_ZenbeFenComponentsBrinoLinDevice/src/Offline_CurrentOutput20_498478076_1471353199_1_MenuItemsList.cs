/*
 * Supplies a one-entry menu list for the IEDDMenuItemsListProvider interface: GetList builds a new
 * array on each call holding a single MenuMenuListItem that names another menu entry by its string
 * key.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_CurrentOutput20_498478076_1471353199_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
			new MenuMenuListItem("Offline_CurrentOutputX20_1436331783_498478076_1"),

};
        }

        #endregion
    }
}

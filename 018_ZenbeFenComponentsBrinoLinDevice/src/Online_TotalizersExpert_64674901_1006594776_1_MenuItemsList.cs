/*
 * Supplies a one-entry menu list whose only item is a reference to the totalizers expert page
 * sub-menu. GetList builds a new array on each call with no conditions, so this menu always shows
 * exactly that single entry.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_TotalizersExpert_64674901_1006594776_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // This is the only entry, so any index-based visibility change aimed at this menu can
            // target only position 0.
            MenuListItem[] menuItemsList = new MenuListItem[]{new MenuMenuListItem("Online_TotalizersExpertPage_1434809729_64674901_1")};
            return menuItemsList;
        }

        #endregion
    }
}

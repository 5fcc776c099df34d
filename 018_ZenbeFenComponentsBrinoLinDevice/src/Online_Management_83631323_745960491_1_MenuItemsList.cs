/*
 * Supplies the three sub-menu entries for the Management menu, in a fixed order: change login
 * code, reset login code, management page. The matching dependency class addresses entries by
 * zero-based position, setting indexes 0 and 1 and leaving index 2 untouched.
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
    internal class Online_Management_83631323_745960491_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Reordering or inserting entries here shifts the zero-based positions that the
            // dependency toggles, so it would then act on different entries.
            MenuListItem[] menuItemsList = new MenuListItem[]{new MenuMenuListItem("Online_ChangeLoginCodeExpert_1008293006_83631323_1")
                                                        ,new MenuMenuListItem("Online_ResetLoginCodeExpert_1388918323_83631323_1")
                                                        ,new MenuMenuListItem("Online_ManagementPage_1389023035_83631323_1")
};
            return menuItemsList;
        }

        #endregion
    }
}

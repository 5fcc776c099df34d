/*
 * Returns a two-item menu list made only of submenu references, Properties20 first and
 * NE107Configuration second, so this level shows no parameters of its own.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DiagnosticSettings20_233790645_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array order is the order in which the two submenus are listed; reordering the
            // lines reorders them.
            MenuListItem[] result = {
                									new MenuMenuListItem("Offline_Properties20_1286332349_233790645_1"),
									new MenuMenuListItem("Offline_NE107Configuration_1758715729_233790645_1"),
								};

            return result;
        }

        #endregion
    }
}

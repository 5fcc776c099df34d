/*
 * Supplies a menu list with a single entry that nests another menu, referenced by its name string.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Diagnostics20_1798372631_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
		    // Each call builds a new one-element array; the string names the target menu, so
		    // renaming that menu means editing it here too.
		    return new MenuListItem[] {
				new MenuMenuListItem(@"Offline_DiagnosticSettings20_396238730_1798372631_1")
			};
		}
    }

}

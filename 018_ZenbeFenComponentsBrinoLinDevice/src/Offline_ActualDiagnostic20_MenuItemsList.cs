/*
 * Lists, in the order written, the two parameters of the Offline_ActualDiagnostic20 menu followed
 * by its help-area submenu, referring to each by name string only.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_ActualDiagnostic20_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The last name must equal the prefix of the Offline_ActualDiagnostic20_HelpArea
			// provider, because a typo there still compiles.
			return new MenuListItem[] {
				// DS_ActualDiagnostics1_1 (1)
				new ParameterMenuListItem( "DS_ActualDiagnostics1_1" ),
				// DS_OperatingTime_1 (2)
				new ParameterMenuListItem( "DS_OperatingTime_1" ),
				// Offline_ActualDiagnostic20_HelpArea ()
				new MenuMenuListItem( "Offline_ActualDiagnostic20_HelpArea" ) };
		}
	}
}

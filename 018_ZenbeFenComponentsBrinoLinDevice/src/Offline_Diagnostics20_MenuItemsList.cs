/*
 * Returns the six submenus under Offline_Diagnostics20 by name, in the order written, as a new
 * array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Diagnostics20_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first three names match the prefixes of the ActualDiagnostic20, DiagnosticList20
			// and EventLogBook20 providers alongside. The match is by string only, so the compiler
			// does not catch a rename.
			return new MenuListItem[] {
				// Offline_ActualDiagnostic20 ()
				new MenuMenuListItem( "Offline_ActualDiagnostic20" ),
				// Offline_DiagnosticList20 ()
				new MenuMenuListItem( "Offline_DiagnosticList20" ),
				// Offline_EventLogBook20 ()
				new MenuMenuListItem( "Offline_EventLogBook20" ),
				// Offline_Simulation20 ()
				new MenuMenuListItem( "Offline_Simulation20" ),
				// Offline_DiagnosticSettings20 ()
				new MenuMenuListItem( "Offline_DiagnosticSettings20" ),
				// Offline_MinMaxValues20 ()
				new MenuMenuListItem( "Offline_MinMaxValues20" ) };
		}
	}
}

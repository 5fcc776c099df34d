/*
 * Lists the nine parameters of the Offline_DiagnosticList20 menu followed by its help-area
 * submenu, as a new array on each call. The parameters form three numbered slots of message,
 * channel and timestamp.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_DiagnosticList20_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order here matches the label and help pairs in
			// Offline_DiagnosticList20_HelpArea_MenuItemsList, and the final name is that
			// provider's prefix. Adding or removing a slot means editing both files.
			return new MenuListItem[] {
				// DS_ActualDiagnostics1_1 (1)
				new ParameterMenuListItem( "DS_ActualDiagnostics1_1" ),
				// DS_ActualDiagChannel1_1 (2)
				new ParameterMenuListItem( "DS_ActualDiagChannel1_1" ),
				// DS_ActualDiagTimestamp01_1 (3)
				new ParameterMenuListItem( "DS_ActualDiagTimestamp01_1" ),
				// DS_ActualDiagnostics2_1 (4)
				new ParameterMenuListItem( "DS_ActualDiagnostics2_1" ),
				// DS_ActualDiagChannel2_1 (5)
				new ParameterMenuListItem( "DS_ActualDiagChannel2_1" ),
				// DS_ActualDiagTimestamp02_1 (6)
				new ParameterMenuListItem( "DS_ActualDiagTimestamp02_1" ),
				// DS_ActualDiagnostics3_1 (7)
				new ParameterMenuListItem( "DS_ActualDiagnostics3_1" ),
				// DS_ActualDiagChannel3_1 (8)
				new ParameterMenuListItem( "DS_ActualDiagChannel3_1" ),
				// DS_ActualDiagTimestamp03_1 (9)
				new ParameterMenuListItem( "DS_ActualDiagTimestamp03_1" ),
				// Offline_DiagnosticList20_HelpArea ()
				new MenuMenuListItem( "Offline_DiagnosticList20_HelpArea" ) };
		}
	}
}

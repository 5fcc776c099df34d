/*
 * Lists the Offline_EventLogBook20 menu: thirty parameters in ten numbered groups of message,
 * channel and timestamp, slots 1 to 10 in ascending order, followed by the help-area submenu.
 * Nothing is computed. GetList allocates a new array on each call, so callers may alter it freely.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_EventLogBook20_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array holds 10 × 3 + 1 = 31 entries. The bracketed numbers in the source comments
		/// run from 1 to 30 and count only the parameters, not the trailing submenu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Names follow one pattern per slot n: DS_LastDiagnostics{n}_1,
			// DS_LastDiagChannel{n}_1 and DS_LastDiagTimestamp{nn}_1. Only the timestamp number is
			// padded to two digits, so slot 7 gives DS_LastDiagTimestamp07_1 and slot 10 gives
			// DS_LastDiagTimestamp10_1. An added slot has to keep this exact spelling, because the
			// names are plain strings and a misspelling still compiles.
			return new MenuListItem[] {
				// DS_LastDiagnostics1_1 (1)
				new ParameterMenuListItem( "DS_LastDiagnostics1_1" ),
				// DS_LastDiagChannel1_1 (2)
				new ParameterMenuListItem( "DS_LastDiagChannel1_1" ),
				// DS_LastDiagTimestamp01_1 (3)
				new ParameterMenuListItem( "DS_LastDiagTimestamp01_1" ),
				// DS_LastDiagnostics2_1 (4)
				new ParameterMenuListItem( "DS_LastDiagnostics2_1" ),
				// DS_LastDiagChannel2_1 (5)
				new ParameterMenuListItem( "DS_LastDiagChannel2_1" ),
				// DS_LastDiagTimestamp02_1 (6)
				new ParameterMenuListItem( "DS_LastDiagTimestamp02_1" ),
				// DS_LastDiagnostics3_1 (7)
				new ParameterMenuListItem( "DS_LastDiagnostics3_1" ),
				// DS_LastDiagChannel3_1 (8)
				new ParameterMenuListItem( "DS_LastDiagChannel3_1" ),
				// DS_LastDiagTimestamp03_1 (9)
				new ParameterMenuListItem( "DS_LastDiagTimestamp03_1" ),
				// DS_LastDiagnostics4_1 (10)
				new ParameterMenuListItem( "DS_LastDiagnostics4_1" ),
				// DS_LastDiagChannel4_1 (11)
				new ParameterMenuListItem( "DS_LastDiagChannel4_1" ),
				// DS_LastDiagTimestamp04_1 (12)
				new ParameterMenuListItem( "DS_LastDiagTimestamp04_1" ),
				// DS_LastDiagnostics5_1 (13)
				new ParameterMenuListItem( "DS_LastDiagnostics5_1" ),
				// DS_LastDiagChannel5_1 (14)
				new ParameterMenuListItem( "DS_LastDiagChannel5_1" ),
				// DS_LastDiagTimestamp05_1 (15)
				new ParameterMenuListItem( "DS_LastDiagTimestamp05_1" ),
				// DS_LastDiagnostics6_1 (16)
				new ParameterMenuListItem( "DS_LastDiagnostics6_1" ),
				// DS_LastDiagChannel6_1 (17)
				new ParameterMenuListItem( "DS_LastDiagChannel6_1" ),
				// DS_LastDiagTimestamp06_1 (18)
				new ParameterMenuListItem( "DS_LastDiagTimestamp06_1" ),
				// DS_LastDiagnostics7_1 (19)
				new ParameterMenuListItem( "DS_LastDiagnostics7_1" ),
				// DS_LastDiagChannel7_1 (20)
				new ParameterMenuListItem( "DS_LastDiagChannel7_1" ),
				// DS_LastDiagTimestamp07_1 (21)
				new ParameterMenuListItem( "DS_LastDiagTimestamp07_1" ),
				// DS_LastDiagnostics8_1 (22)
				new ParameterMenuListItem( "DS_LastDiagnostics8_1" ),
				// DS_LastDiagChannel8_1 (23)
				new ParameterMenuListItem( "DS_LastDiagChannel8_1" ),
				// DS_LastDiagTimestamp08_1 (24)
				new ParameterMenuListItem( "DS_LastDiagTimestamp08_1" ),
				// DS_LastDiagnostics9_1 (25)
				new ParameterMenuListItem( "DS_LastDiagnostics9_1" ),
				// DS_LastDiagChannel9_1 (26)
				new ParameterMenuListItem( "DS_LastDiagChannel9_1" ),
				// DS_LastDiagTimestamp09_1 (27)
				new ParameterMenuListItem( "DS_LastDiagTimestamp09_1" ),
				// DS_LastDiagnostics10_1 (28)
				new ParameterMenuListItem( "DS_LastDiagnostics10_1" ),
				// DS_LastDiagChannel10_1 (29)
				new ParameterMenuListItem( "DS_LastDiagChannel10_1" ),
				// DS_LastDiagTimestamp10_1 (30)
				new ParameterMenuListItem( "DS_LastDiagTimestamp10_1" ),
				// Offline_EventLogBook20_HelpArea ()
				new MenuMenuListItem( "Offline_EventLogBook20_HelpArea" ) };
		}
	}
}

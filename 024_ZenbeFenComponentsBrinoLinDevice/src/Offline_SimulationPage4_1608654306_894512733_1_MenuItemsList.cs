/*
 * Builds the ordered entry list for an offline simulation page covering failsafe mode and
 * diagnostic codes: two parameter entries, a column-break item, an image item, another
 * column-break item and one heading/body text pair. The text is bound through
 * "Parameters.SPV_SimulateDiagCode_1" to the parameter at index 1 only, and index 0 has no text. A
 * new seven-slot array is returned on each call.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Offline_SimulationPage4_1608654306_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] sortedItems;
			
			// Seven = 2 parameters + 2 breaks + 1 image + 2 texts.
			sortedItems = new MenuListItem[7];
			sortedItems[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
			sortedItems[1] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
			sortedItems[2] = new ColumnbreakMenuListItem(0);
			sortedItems[3] = new ImageMenuListItem((Int32) 0, MenuListItemAttribute.LabelAreaLeft, new DataObjectReferenceValue("SimulationPage4_1608654306_894512733_1_Image"), false);
			sortedItems[4] = new ColumnbreakMenuListItem(0);
			sortedItems[5] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b6d6736-b987-7b6d-7b47-7d986c8623fd", "Diagnostic event simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
			// Body text for the diagnostic-code parameter. It notes that selecting 'Off' ends the
			// simulation.
			sortedItems[6] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "6131050e-9a5e-4528-4540-414caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
			return sortedItems;
		}
	}
}

/*
 * Builds an eight-entry menu of four parameter entries, a column break, then three text lines tied
 * to the low flow limit parameter. The Font alias points at the extension's own font type, while
 * System.Drawing only supplies the colors.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_LowFlowCutOffSelection_1021239406_438601688_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries 0 to 3 are parameters, 4 is the break, and 5 to 7 are the heading, help text
			// and separator.
			MenuListItem[] MenuItemListElements = new MenuListItem[8];
			
			MenuItemListElements[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			
			MenuItemListElements[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			
			MenuItemListElements[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			
			MenuItemListElements[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			
			MenuItemListElements[4] = new ColumnbreakMenuListItem(0);
			
			// Heading line; its final argument binds it to the low flow limit parameter, as do the
			// final arguments of the two lines after it.
			MenuItemListElements[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "74538199-619f-6257-0694-847b546a0219", "On value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, Color.Black,Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1");
			
			// Help line with an empty default text; it uses the all-false font flags rather than
			// the heading's.
			MenuItemListElements[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "c7e80ebe-f412-d980-cbef-0fb9abddd197", "", "Wizard help text"), new Font(false, false, false, 100, Color.Black,Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1");
			
			// Separator line whose default text is a newline followed by asterisks, with an empty
			// identifier.
			MenuItemListElements[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new Font(false, false, false, 100, Color.Black,Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1");
			return MenuItemListElements;
		}
	}
}

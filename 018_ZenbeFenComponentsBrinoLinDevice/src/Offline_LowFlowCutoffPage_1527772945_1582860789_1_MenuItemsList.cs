/*
 * Returns the eight entries of a low flow cutoff settings page as one fixed array. Four flow
 * parameters come first, in display order. A column break follows them, and then a three-entry
 * help block for the low flow limit. The help block holds a heading, a note and a separator line.
 * Each help entry carries Parameters.FLOW_LowFlowLimit_1 as its single linked parameter, so only
 * that parameter has help text on the page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using System.Drawing;
  using global::BrinoLin.Infrastructure.Localization;

  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


  internal class Offline_LowFlowCutoffPage_1527772945_1582860789_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
		// The size of 8 equals four parameters, one break and three help entries; adding one
		// requires raising this size to match.
		MenuListItem[] menuItemsList = new MenuListItem[8];
		
		menuItemsList[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
		menuItemsList[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
		menuItemsList[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
		menuItemsList[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
		// The break moves the following help entries into a second column beside the four
		// parameters.
		menuItemsList[4] = new ColumnbreakMenuListItem(0);
		// The heading uses the same Font flags as the other pages' headings, with the first and
		// third booleans set.
		menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "74538199-619f-6257-0694-847b546a0219", "On value low flow cutoff", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.FLOW_LowFlowLimit_1"});
		menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "c7e80ebe-f412-d980-cbef-0fb9abddd197", "", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.FLOW_LowFlowLimit_1"});
		// The separator has an empty identifier argument, and its text is a newline followed by
		// three asterisks.
		menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] {"Parameters.FLOW_LowFlowLimit_1"});
		
		
		return menuItemsList;
	}

  }
}

/*
 * Builds the help text for the offline low flow cut-off page as eleven localized lines. An intro
 * and a blank line come first, then one title, explanation and spacer block per parameter. The
 * blocks follow the order in which the low flow cut-off menu list shows its three parameters:
 * monitoring selector, limit and hysteresis. Every line inside a block references that block's
 * parameter.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	[Serializable()]
	[ComVisible(false)]
	internal class Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the menu items as an array of menu list items
		/// </summary>
		/// <returns> The menu items from the Coda as an array</returns>
		public MenuListItem[] GetList()
		{
			// Eleven is 2 header lines plus 3 blocks of 3 lines; changing the number of blocks, or
			// the lines per block, means changing this size to match the last index.
			MenuListItem[] m = new MenuListItem[11];
			// The two header lines pass no parameter reference, unlike every line from index 2 on.
			m[0] = new StringMenuListItem(global::Strings.OfflineDataResources.LowFlowCutOff_PCF_OH, new Font(false, false, false, 100d, Color.Black), 0);
			m[1] = new StringMenuListItem(global::Strings.OfflineDataResources.WizardEmptyLine, new Font(false, false, false, 100d, Color.Black), 0);
			// Title lines use a Font with its first and third flags set, while the other lines use
			// all-false flags.
			m[2] = new StringMenuListItem(global::Strings.OfflineDataResources.LowFlowCutoff, new Font(true, false, true, 100d, Color.Black), 0, true, new string[] {"Parameters.FLOW_FlowMonitoringSelector_1"});
			m[3] = new StringMenuListItem(global::Strings.OfflineDataResources.AssignProcessVariableLowFlowCutOff_OH, new Font(false, false, false, 100d, Color.Black), 0, true, new string[] {"Parameters.FLOW_FlowMonitoringSelector_1"});
			m[4] = new StringMenuListItem(global::Strings.OfflineDataResources.Low_flow_cut_offWizardEmptyLine, new Font(false, false, false, 100d, Color.Black), 0, true, new string[] {"Parameters.FLOW_FlowMonitoringSelector_1"});
			// The limit block, indices 5 to 7, points at FLOW_LowFlowLimit_1.
			m[5] = new StringMenuListItem(global::Strings.OfflineDataResources.OnValueLowFlowCutoff, new Font(true, false, true, 100d, Color.Black), 0, true, new string[] {"Parameters.FLOW_LowFlowLimit_1"});
			m[6] = new StringMenuListItem(global::Strings.OfflineDataResources.OnValueLowFlowCutoff_OH, new Font(false, false, false, 100d, Color.Black), 0, true, new string[] {"Parameters.FLOW_LowFlowLimit_1"});
			m[7] = new StringMenuListItem(global::Strings.OfflineDataResources.On_value_low_flow_cutoffWizardEmptyLine, new Font(false, false, false, 100d, Color.Black), 0, true, new string[] {"Parameters.FLOW_LowFlowLimit_1"});
			// The hysteresis block ends at index 10, the last slot in the array.
			m[8] = new StringMenuListItem(global::Strings.OfflineDataResources.OffValueLowFlowCutoff, new Font(true, false, true, 100d, Color.Black), 0, true, new string[] {"Parameters.FLOW_LowFlowHysteresis_1"});
			m[9] = new StringMenuListItem(global::Strings.OfflineDataResources.OffValueLowFlowCutoff_OH, new Font(false, false, false, 100d, Color.Black), 0, true, new string[] {"Parameters.FLOW_LowFlowHysteresis_1"});
			m[10] = new StringMenuListItem(global::Strings.OfflineDataResources.Off_value_low_flow_cutoffWizardEmptyLine, new Font(false, false, false, 100d, Color.Black), 0, true, new string[] {"Parameters.FLOW_LowFlowHysteresis_1"});

			return m;
		}
		#endregion
	}
}

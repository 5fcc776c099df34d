/*
 * Supplies the menu contents for an online page about flow application conditions, as two list
 * providers. The help-area provider returns twelve text entries: for each of four parameters, a
 * heading, a help paragraph and a separator line. The chapter provider lists those same four
 * parameters in the same order, then one submenu entry that names the help area. Neither class
 * keeps state between calls, and each call to GetList builds a new array of new items, so nothing
 * is shared between callers. The order of the help groups follows the order of the parameters in
 * the chapter list.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

using System.Resources;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region << Online_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_MenuItemsList class >>

	/// <summary>
	/// Help text for the application conditions chapter, built as groups of three entries, one
	/// group per parameter.
	/// </summary>
	internal class Online_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region << IEDDMenuItemsListProvider members >>

		/// <summary>
		/// Fills a fixed-size array slot by slot and returns it. Each item names the parameter it
		/// belongs to through a string array holding "Parameters." plus the same parameter name
		/// that the chapter list uses without the prefix.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is four parameters times three entries each, which gives 12. Adding a group
			// without raising this number throws an IndexOutOfRangeException. Raising it without
			// filling the new slots leaves null entries at the end.
			MenuListItem[] menuItemsList = new MenuListItem[12];
			// Heading entry. Each heading passes true, false, true as the first three Font flags,
			// while help and separator entries pass all three as false. Every entry uses 100,
			// Black and Empty for the remaining Font arguments.
			menuItemsList[0] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "LowFlowCutoff", "208f9889-9f86-17f1-02de-0b0dea312b26", "Low flow cutoff", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });

			// Help paragraph for the same parameter as the heading above. The fourth
			// LocalizedString argument is the English text written in the code.
			menuItemsList[1] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "97b6a8cd-dfbd-7e4f-3640-16184b825e37", "Select a process variable for low flow cutoff to activate low flow cutoff.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });

			// Separator that closes the group. Its key is the heading's display text followed by
			// "WizardEmptyLine", so separator keys contain spaces, unlike the keys of headings and
			// help paragraphs.
			menuItemsList[2] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" });

			menuItemsList[3] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "29899b60-a58f-8e35-7756-79526c313114", "On value low flow cutoff", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });

			// The "\n\n" and "\n" escapes inside the display text put the two value cases on
			// separate lines below the first sentence.
			menuItemsList[4] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "be16c0f3-1807-b7fa-d2e0-b7a9df01af67", "Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });

			menuItemsList[5] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.FLOW_LowFlowLimit_1" });

			menuItemsList[6] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "42669391-7f8c-8669-4557-766b618c2824", "Off value low flow cutoff", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });

			menuItemsList[7] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "0c66425c-5ce6-d410-bae2-d3ccb601dcf0", "Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });

			menuItemsList[8] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.FLOW_LowFlowHysteresis_1" });

			menuItemsList[9] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "PressureShockSuppression", "b06d8c89-9c8b-6a67-7253-80608bab9a90", "Pressure shock suppression", "Wizard help text"),
				new Font(
					true,
					false,
					true,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.FLOW_PressureShockSuppression_1" });

			// This is the longest help paragraph. Its escaped newlines split it into several
			// blocks, one of which lists the Flow and Totalizer values.
			menuItemsList[10] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "PressureShockSuppression_Docu_OH", "9fbbc689-647a-2e78-4957-4d2a3c3c815c", "Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.", "Wizard help text"),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.FLOW_PressureShockSuppression_1" });

			menuItemsList[11] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "),
				new Font(
					false,
					false,
					false,
					100,
					System.Drawing.Color.Black,
					System.Drawing.Color.Empty
				),
				true, new string[] { "Parameters.FLOW_PressureShockSuppression_1" });

			return menuItemsList;
		}

		#endregion
	}

	#endregion


	#region << Online_ApplicationConditionsChapter_509446396_83596467_1_MenuItemsList class >>

	/// <summary>
	/// Top-level list for the chapter: the four editable parameters, then a link to the help area.
	/// </summary>
	internal class Online_ApplicationConditionsChapter_509446396_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region << IEDDMenuItemsListProvider members >>

		public MenuListItem[] GetList()
		{
			// Four parameters plus one submenu entry gives 5 slots.
			MenuListItem[] menuItemsList = new MenuListItem[5];
			menuItemsList[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			menuItemsList[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			menuItemsList[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			menuItemsList[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			// This name is the first class's name without its "_MenuItemsList" suffix.
			menuItemsList[4] = new MenuMenuListItem("Online_ApplicationConditionsChapter_HelpArea_509446396_83596467_1");

			return menuItemsList;
		}
		#endregion
	}

	#endregion
}

/*
 * Supplies the item lists for a device model's online menus, one IEDDMenuItemsListProvider class
 * per menu, each GetList call building and returning a new array with no state shared between
 * calls or classes. Parameter menus list parameters by bare name and end with a MenuMenuListItem
 * naming a help-area menu, whose name equals the matching HelpArea class name without its
 * "_MenuItemsList" suffix. The help-area classes fill that menu with three StringMenuListItems per
 * parameter, in the same order as the parameter menu: a heading, a help text and a separator line,
 * each linked to the parameter's "Parameters."-prefixed path. The remaining providers list
 * sub-menus by name or a single method item.
 */
using System;


using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region MenuListItems
	/// <summary>
	/// Help-area list for the process-parameter menu, covering its six parameters in the order that
	/// menu lists them.
	/// </summary>
	internal class Online_ProcessParameters20_HelpArea_290801843_1451813333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array slot by slot, so every index from 0 to 17 must be assigned
		/// once; a slot left unassigned stays null in the returned array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 18 is six parameters times three entries; adding a parameter means raising
			// it by three, or the new assignments throw IndexOutOfRangeException.
			MenuListItem[] osaMenuItemsList = new MenuListItem[18];
			// Heading of the first group, created with Font(true, false, true, ...), whereas help
			// and separator lines pass all-false flags; size 100 and the colours are the same on
			// every line. The trailing true and string array tie the item to the parameter path,
			// which must match the bare name used by the parameter menu once "Parameters." is
			// prefixed. The fourth LocalizedString argument carries the English wording.
			osaMenuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FilterDepthBinomial", @"428a9882-7b89-8561-6f42-666e192a2ef2", @"Binomial filter depth ", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_FilterDepthBinomial_1" });
			// Help text for the binomial filter, linked to the same parameter path as its heading
			// so the group stays together.
			osaMenuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"BinomialFilterDepth_Dosi_OH", @"30426240-8863-1835-3627-dcaae1e1f4c6", @"Set the binomial filter depth (0 - 32). As the filter depth increases, so does the reaction time of the device, i.e. flow damping increases (0 = off).", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_FilterDepthBinomial_1" });
			// Separator entry: its third argument is empty and its text starts with a line break
			// followed by asterisks, and its key contains spaces, unlike the heading and help
			// keys.
			osaMenuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Binomial filter depth WizardEmptyLine", @"", @"
*    *    *", @"Binomial filter depth Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_FilterDepthBinomial_1" });
			// Second group, median filter depth, again heading, help text and separator at indices
			// 3 to 5.
			osaMenuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FilterDepthMedian", @"428a9882-8685-7b5b-6347-0502192a2ef2", @"Median filter depth ", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_FilterDepthMedian_1" });
			// A verbatim string keeps the source file's line breaks, so the blank line and the two
			// value lines become part of the displayed help text exactly as laid out here.
			osaMenuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"MedianFilterDepth_Dosi_OH", @"2b406b34-6843-c1f0-e5b0-c1bae1e6f4bc", @"Set the filter depth to reduce the sensitivity of the measuring signal to interference peaks.

Value = 0: No damping
Value > 0: Damping increases", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_FilterDepthMedian_1" });
			// Separator closing the median group; same shape as the other separators, only key,
			// description and parameter path differ.
			osaMenuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Median filter depth WizardEmptyLine", @"", @"
*    *    *", @"Median filter depth Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_FilterDepthMedian_1" });
			// Third group, indices 6 to 8; the heading says flow damping but the linked parameter
			// is MID_FilterTimeConstant_1, which is also the third entry in the parameter menu.
			osaMenuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FlowDamping", @"4d839281-3920-17f1-02d8-08051c091d1c", @"Flow damping", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_FilterTimeConstant_1" });
			// Multi-line help text; as a verbatim string, the trailing space after "damping." and
			// every line break are kept in the text.
			osaMenuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FlowDampingTime_Docu_OH", @"25683b3c-56d9-d803-e9cb-c5b7e7efbaef", @"Enter a time constant for flow damping. 

Value = 0: No damping
Value > 0: Damping increases

Damping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).

Flow damping affects:

Flow variables (including outputs if assigned)
Low flow cutoff
Totalizers", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_FilterTimeConstant_1" });
			// Separator for the flow damping group.
			osaMenuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Flow dampingWizardEmptyLine", @"", @"
*    *    *", @"Flow dampingTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_FilterTimeConstant_1" });
			// Fourth group, indices 9 to 11, linked to FLOW_PositivZeroReturn_1 under the heading
			// "Flow override".
			osaMenuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FlowOverride", @"4f8c8d7e-9e20-17f1-02d8-08051c143214", @"Flow override", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_PositivZeroReturn_1" });
			// Help text for the override, sharing the parameter path with the heading above.
			osaMenuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FlowOverride_New_OH", @"c0ecfee8-2008-bbef-e8d7-bbb9eadde0da", @"Reports the flow rate as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_PositivZeroReturn_1" });
			// Separator for the flow override group.
			osaMenuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Flow overrideWizardEmptyLine", @"", @"
*    *    *", @"Flow overrideTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_PositivZeroReturn_1" });
			// Fifth group, indices 12 to 14, for MID_CoilCurrentControlMode_1.
			osaMenuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"CoilCurrentMode", @"4f7f928e-868f-7b57-02d5-0bfe11083121", @"Coil current mode", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_CoilCurrentControlMode_1" });
			// Short help text for the coil current mode.
			osaMenuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"CoilCurrentMode_OH", @"2058333b-1307-860b-efe9-d2b6f4c807ba", @"Select the coil current mode.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_CoilCurrentControlMode_1" });
			// Separator for the coil current group.
			osaMenuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Coil current modeWizardEmptyLine", @"", @"
*    *    *", @"Coil current modeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_CoilCurrentControlMode_1" });
			// Sixth and last group, indices 15 to 17, for FLOW_TemperatureDampingTime_1; index 17
			// is the last slot the size 18 allows.
			osaMenuItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"TemperatureDampingTime", @"518f967f-7d81-8462-6b55-68577e979310", @"Temperature damping time", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_TemperatureDampingTime_1" });
			// Help text for the temperature damping time.
			osaMenuItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"TemperatureDampingTime_OH", @"28516560-6f65-175f-3d37-22cad6caf6ee", @"Enter time constant for damping the temperature value.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_TemperatureDampingTime_1" });
			// Separator closing the list; nothing follows it.
			osaMenuItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Temperature damping timeWizardEmptyLine", @"", @"
*    *    *", @"Temperature damping timeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_TemperatureDampingTime_1" });
			// All 18 slots are set at this point, so the caller receives no null entries.
			return osaMenuItemsList;
		}
	}
	#endregion MenuListItems

	#region MenuListItems
	/// <summary>
	/// Process-parameter menu: six parameters followed by a link to their help area.
	/// </summary>
	internal class Online_ProcessParameters20_290801843_1451813333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter items take the bare parameter name without the "Parameters." prefix the
			// help entries use. The last item names the help-area menu, equal to the HelpArea
			// class name above without "_MenuItemsList"; renaming one without the other breaks
			// that match.
			MenuListItem[] osaMenuItemsList = new MenuListItem[] {
			new ParameterMenuListItem ("MID_FilterDepthBinomial_1"),
			new ParameterMenuListItem ("MID_FilterDepthMedian_1"),
			new ParameterMenuListItem ("MID_FilterTimeConstant_1"),
			new ParameterMenuListItem ("FLOW_PositivZeroReturn_1"),
			new ParameterMenuListItem ("MID_CoilCurrentControlMode_1"),
			new ParameterMenuListItem ("FLOW_TemperatureDampingTime_1"),
			new MenuMenuListItem("Online_ProcessParameters20_HelpArea_290801843_1451813333_1")
			};
			// The array initializer sizes itself, so adding or removing items needs no count
			// change here.
			return osaMenuItemsList;
		}
	}
	#endregion MenuListItems

	#region MenuListItems
	/// <summary>
	/// Menu whose only entry is one sub-menu, referenced by name.
	/// </summary>
	internal class Online_CompareDatasets20_339961438_368205163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Single-element array; the referenced page name carries the same 339961438 number
			// that appears in this class name.
			MenuListItem[] osaMenuItemsList = new MenuListItem[] {
			new MenuMenuListItem("Online_CompareDataPage20_1621756226_339961438_1")
			};
			return osaMenuItemsList;
		}
	}
	#endregion MenuListItems

	#region MenuListItems
	/// <summary>
	/// Guidance menu listing three wizard start pages by name, in display order.
	/// </summary>
	internal class Online_Guidance20_368205163_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The second name equals the CompareDatasets wizard class name below without its
			// "_MenuItemsList" suffix.
			MenuListItem[] osaMenuItemsList = new MenuListItem[] {
			new MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1"),
			new MenuMenuListItem("Online_CompareDatasets20_WizardStartPage_0_1"),
			new MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1")
			};
			return osaMenuItemsList;
		}
	}
	#endregion MenuListItems

	#region MenuListItems
	/// <summary>
	/// Wizard start page for comparing datasets; it holds one method entry and no parameters.
	/// </summary>
	internal class Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The method is referenced by its "Parameters."-prefixed path, unlike
			// ParameterMenuListItem, which takes a bare name; the two numbers are passed through
			// as given.
			MenuListItem[] osaMenuItemsList = new MenuListItem[] {
			new MethodMenuListItem(@"Parameters.Local_CompareModule_1", 150, 20)
			};
			return osaMenuItemsList;
		}
	}
	#endregion MenuListItems

	#region MenuListItems
	/// <summary>
	/// Calibration menu that groups three sub-menus by name: calibration, re-calibration and
	/// calibration history.
	/// </summary>
	internal class Online_Calibration20_380431437_784315419_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] osaMenuItemsList = new MenuListItem[] {
			new MenuMenuListItem("Online_Calibration20_785777363_380431437_1"),
			new MenuMenuListItem("Online_ReCalibration20_1526315365_380431437_1"),
			new MenuMenuListItem("Online_CalibrationHistory20_410265322_380431437_1")
			};
			return osaMenuItemsList;
		}
	}
	#endregion MenuListItems

	#region MenuListItems
	/// <summary>
	/// Help-area list for the expert sensor-adjustment menu.
	/// </summary>
	internal class Online_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 11 is two introductory lines plus three parameter groups of three entries;
			// changing either part means changing this count.
			MenuListItem[] osaMenuItemsList = new MenuListItem[11];
			// Introductory line built with the shorter constructor, without the true flag and
			// parameter path, so it is not tied to any parameter.
			osaMenuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"SensorAdjustment_OH", @"b99ed0cd-d5ec-e1f9-a5e1-c37ccbc59891", @"Configuring the measuring functionality of the sensor", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Spacer line under the introduction: its id is set and its text is a single space,
			// unlike the group separators, which have an empty id and asterisk text.
			osaMenuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"WizardEmptyLine", @"f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9", @" ", @" "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// First group, indices 2 to 4, for FLOW_InstallationDirection_1, matching the first
			// entry of the sensor-adjustment parameter menu.
			osaMenuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"InstallationDirection", @"3e8e8d89-a764-8064-673f-7e728894281b", @"Installation direction", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_InstallationDirection_1" });
			osaMenuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"InstallationDirection_OH", @"1140726f-8865-3a26-22e9-c9b1f5e509f0", @"Select the sign of the flow direction.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_InstallationDirection_1" });
			// Separator for the installation direction group.
			osaMenuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Installation directionWizardEmptyLine", @"", @"
*    *    *", @"Installation directionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_InstallationDirection_1" });
			// Second group, indices 5 to 7, for MID_IntegrationTime_1.
			osaMenuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"IntegrationTime", @"51839388-8d89-8457-02db-0a0a0a2c2e10", @"Integration time", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_IntegrationTime_1" });
			osaMenuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"IntegrationTime_Dosi_OH", @"143217f0-1a03-a8f8-e9cd-b96cf021efdc", @"Set the duration of an integration cycle.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_IntegrationTime_1" });
			// Separator for the integration time group.
			osaMenuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Integration timeWizardEmptyLine", @"", @"
*    *    *", @"Integration timeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_IntegrationTime_1" });
			// Third group, indices 8 to 10, for MID_MeasuringPeriod_1.
			osaMenuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"MeasuringPeriod", @"4b81747f-ab89-8656-02df-01f6183a2e18", @"Measuring period", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_MeasuringPeriod_1" });
			// Verbatim string, so its blank line and line breaks appear as written.
			osaMenuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"MeasuringPeriod_Dosi_OH", @"14420bec-dbf0-e4f8-edcb-b974defa0cf8", @"Set the duration of a full measuring period.

The measuring period is the time span over which a magnetic field is produced to create a measuring point.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_MeasuringPeriod_1" });
			// Index 10 is the last slot the size 11 allows.
			osaMenuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Measuring periodWizardEmptyLine", @"", @"
*    *    *", @"Measuring periodTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.MID_MeasuringPeriod_1" });
			return osaMenuItemsList;
		}
	}
	#endregion MenuListItems

	#region MenuListItems
	/// <summary>
	/// Expert sensor-adjustment menu: three parameters by bare name, then the help-area menu.
	/// </summary>
	internal class Online_SensorAdjustmentExpert20_381689019_942152813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter order here matches the group order in the help-area list above; the last
			// name equals that class name without "_MenuItemsList".
			MenuListItem[] osaMenuItemsList = new MenuListItem[] {
			new ParameterMenuListItem ("FLOW_InstallationDirection_1"),
			new ParameterMenuListItem ("MID_IntegrationTime_1"),
			new ParameterMenuListItem ("MID_MeasuringPeriod_1"),
			new MenuMenuListItem("Online_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1")
			};
			return osaMenuItemsList;
		}
	}
	#endregion MenuListItems
}

/*
 * Produces the help text for the six process parameters listed by the ProcessParameters20
 * provider, as a flat list of styled, localizable text items. For each parameter it emits three
 * items in a fixed pattern: a heading, a description and a separator line. Each item is tagged
 * with the "Parameters."-prefixed name of its parameter. The groups follow the same order as the
 * parameter entries in that provider, so reordering one list without the other breaks that
 * one-to-one correspondence. Nothing is computed, and GetList only allocates objects from
 * constants.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields or state, so every call returns the same
	/// content and an instance needs no setup or call order before GetList.
	/// </summary>
	internal class Offline_ProcessParameters20_HelpArea_290801843_1451813333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eighteen StringMenuListItem objects in a new array on each call, three for each
		/// of six parameters (6 × 3 = 18). Every item passes 0 first, uses DeviceModelResources as
		/// the resource set, passes Color.Black and Color.Empty to Font, and passes true before its
		/// single-element tag array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Within each group, the heading passes true, false, true to Font while the
			// description and the separator pass three false flags; this is the only style
			// difference between the items. The fourth LocalizedString argument holds the English
			// text itself. Every separator reuses "\n*    *    *" with a key built from the
			// heading text plus WizardEmptyLine. For example, the Flow damping group is tagged
			// Parameters.MID_FilterTimeConstant_1, which matches the third ParameterMenuListItem
			// of the companion list.
			return new MenuListItem[] { 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterDepthBinomial", "428a9882-7b89-8561-6f42-666e192a2ef2", "Binomial filter depth ", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_FilterDepthBinomial_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinomialFilterDepth_Dosi_OH", "30426240-8863-1835-3627-dcaae1e1f4c6", "Set the binomial filter depth (0 - 32). As the filter depth increases, so does the reaction time of the device, i.e. flow damping increases (0 = off).", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_FilterDepthBinomial_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Binomial filter depth WizardEmptyLine", "", "\n*    *    *", "Binomial filter depth Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_FilterDepthBinomial_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterDepthMedian", "428a9882-8685-7b5b-6347-0502192a2ef2", "Median filter depth ", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_FilterDepthMedian_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MedianFilterDepth_Dosi_OH", "2b406b34-6843-c1f0-e5b0-c1bae1e6f4bc", "Set the filter depth to reduce the sensitivity of the measuring signal to interference peaks.\n\nValue = 0: No damping\nValue > 0: Damping increases", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_FilterDepthMedian_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Median filter depth WizardEmptyLine", "", "\n*    *    *", "Median filter depth Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_FilterDepthMedian_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDamping", "4d839281-3920-17f1-02d8-08051c091d1c", "Flow damping", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_FilterTimeConstant_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDampingTime_Docu_OH", "25683b3c-56d9-d803-e9cb-c5b7e7efbaef", "Enter a time constant for flow damping. \n\nValue = 0: No damping\nValue > 0: Damping increases\n\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).\n\nFlow damping affects:\n\nFlow variables (including outputs if assigned)\nLow flow cutoff\nTotalizers", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_FilterTimeConstant_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine", "", "\n*    *    *", "Flow dampingTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_FilterTimeConstant_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowOverride", "4f8c8d7e-9e20-17f1-02d8-08051c143214", "Flow override", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_PositivZeroReturn_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowOverride_New_OH", "c0ecfee8-2008-bbef-e8d7-bbb9eadde0da", "Reports the flow rate as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_PositivZeroReturn_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow overrideWizardEmptyLine", "", "\n*    *    *", "Flow overrideTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_PositivZeroReturn_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilCurrentMode", "4f7f928e-868f-7b57-02d5-0bfe11083121", "Coil current mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoilCurrentControlMode_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilCurrentMode_OH", "2058333b-1307-860b-efe9-d2b6f4c807ba", "Select the coil current mode.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoilCurrentControlMode_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil current modeWizardEmptyLine", "", "\n*    *    *", "Coil current modeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoilCurrentControlMode_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureDampingTime", "518f967f-7d81-8462-6b55-68577e979310", "Temperature damping time", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureDampingTime_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureDampingTime_OH", "28516560-6f65-175f-3d37-22cad6caf6ee", "Enter time constant for damping the temperature value.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureDampingTime_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature damping timeWizardEmptyLine", "", "\n*    *    *", "Temperature damping timeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureDampingTime_1" })};
		}
	}
}

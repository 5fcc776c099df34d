/*
 * Produces the help area for the three sensor adjustment parameters as styled, localizable text
 * items. It opens with an introductory sentence and a blank line. Then, for each parameter, it
 * emits a heading, a description and a separator, each tagged with the "Parameters."-prefixed name
 * of that parameter. The groups run in the same order as the ParameterMenuListItem entries of the
 * SensorAdjustmentExpert20 provider.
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
	/// Has no fields, so GetList rebuilds every item from constants on each call.
	/// </summary>
	internal class Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eleven items: two untagged opening items plus three items for each of three
		/// parameters (2 + 3 × 3 = 11).
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two opening items use the shorter StringMenuListItem constructor, with no
			// trailing flag or tag array, so they carry no parameter tag. The blank line is a
			// localized single space with its own key, WizardEmptyLine, unlike the per-parameter
			// separators, whose text is "\n*    *    *". Headings pass true, false, true to Font,
			// and all other items pass three false flags. For example, the Measuring period group
			// is items nine to eleven, tagged Parameters.MID_MeasuringPeriod_1, the third
			// parameter of the companion list.
			return new MenuListItem[] { 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorAdjustment_OH", "c815ef7b-c5ed-e9df-acca-b2e1af9beacc", "Configuring the measuring functionality of the sensor", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection", "3e8e8d89-a764-8064-673f-7e728894281b", "Installation direction", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_InstallationDirection_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "1140726f-8865-3a26-22e9-c9b1f5e509f0", "Select the sign of the flow direction.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_InstallationDirection_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_InstallationDirection_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IntegrationTime", "51839388-8d89-8457-02db-0a0a0a2c2e10", "Integration time", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_IntegrationTime_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IntegrationTime_Dosi_OH", "143217f0-1a03-a8f8-e9cd-b96cf021efdc", "Set the duration of an integration cycle.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_IntegrationTime_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Integration timeWizardEmptyLine", "", "\n*    *    *", "Integration timeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_IntegrationTime_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringPeriod", "4b81747f-ab89-8656-02df-01f6183a2e18", "Measuring period", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_MeasuringPeriod_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringPeriod_Dosi_OH", "14420bec-dbf0-e4f8-edcb-b974defa0cf8", "Set the duration of a full measuring period.\n\nThe measuring period is the time span over which a magnetic field is produced to create a measuring point.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_MeasuringPeriod_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring periodWizardEmptyLine", "", "\n*    *    *", "Measuring periodTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_MeasuringPeriod_1" })};
		}
	}
}

/*
 * Builds fourteen localized help entries for the sensor-frequency adjustment menu. The first two
 * are general: an introduction and a blank line, made with the shorter StringMenuListItem
 * constructor. The other twelve form four groups of heading, body and separator, each entry tied
 * by its last argument to the frequency parameter it explains: current, stored covered,
 * delivery-status and stored uncovered frequency. A new array is built on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using Color = System.Drawing.Color;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_MeasurementAdjustmentLevelSwitchFreq_HelpArea_1362814166_113826028_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
 			// Fourteen is two general entries plus four groups of three; changing either count
 			// means changing this size and shifting every later index.
 			MenuListItem[] menus = new MenuListItem[14];
			// This entry and the next pass neither the boolean flag nor the parameter path that
			// every later entry carries.
			menus[ 0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurememtAdjustmentsLevelSwitchFreq_OH", "a0a2a3d3-dedc-f093-b745-a470102d0e0d", "Actual sensor frequency can be stored in two parameters with the buttons. Possible function depends on the actual status.\nStored values can be used as reference for further/future analysis.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// Unlike the per-parameter separators, this spacer has a non-empty third argument and
			// a single space as its text instead of the newline-and-asterisks pattern.
			menus[ 1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// Heading entries set the first and third Font flags to true; bodies and separators
			// leave all three false.
			menus[ 2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorFrequencyX", "77815f84-a214-0305-1605-15050708262f", "Sensor frequency", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LS_CurrentSensorFrequency_1");
			menus[ 3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSensorFrequency_OH", "5a6d1d99-7146-10b9-01dc-f5cdf1e8c60e", "Actual fork frequency.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LS_CurrentSensorFrequency_1");
			// Separator keys join the heading text with WizardEmptyLine, so 'Sensor frequency'
			// becomes 'Sensor frequencyWizardEmptyLine'; rewording a heading without editing its
			// separator key breaks that match.
			menus[ 4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor frequencyWizardEmptyLine", "", "\n*    *    *", "Sensor frequencyTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LS_CurrentSensorFrequency_1");
			menus[ 5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredCoveredFrequency", "7777427d-af85-876b-835e-800204191a2c", "Stored covered frequency", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LS_ActStoredCoveredFrequency_1");
			// The body text says storing works only while the fork is covered; this method only
			// supplies that text and checks no fork state.
			menus[ 6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActStoredCoveredFrequency_OH", "1b10317e-8e80-36fe-414d-0a672bf5f901", "In this parameter the actual sensor frequency can be stored, which is only possible if the fork is covered. The value is displayed on the Heartbeat Technology verification report and can be used as a reference for further/future analyses.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LS_ActStoredCoveredFrequency_1");
			menus[ 7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stored covered frequencyWizardEmptyLine", "", "\n*    *    *", "Stored covered frequencyTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LS_ActStoredCoveredFrequency_1");
			// The delivery-status group sits between the covered and uncovered groups, so the
			// array is not ordered as stored values followed by the delivery value.
			menus[ 8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorFrequencyManufactory", "77815f84-9775-717a-7c66-7879767a9f2f", "Frequency at delivery status", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LS_SensorFrequencyManufactory_1");
			menus[ 9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorFrequencyManufactory_OH", "783bfe81-9e84-1b21-315b-547a421f57f8", "Sensor frequency at delivery status.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LS_SensorFrequencyManufactory_1");
			menus[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency at delivery statusWizardEmptyLine", "", "\n*    *    *", "Frequency at delivery statusTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LS_SensorFrequencyManufactory_1");
			menus[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredUncoveredFrequency", "7785616f-9086-7777-8a60-75777c062430", "Stored uncovered frequency", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LS_ActStoredUncoveredFrequency_1");
			// Mirrors the covered body text with uncovered in its place; both say the value
			// appears on the verification report.
			menus[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActStoredUncoveredFrequency_OH", "8b661a55-9551-3517-4b38-336b317f4c4f", "In this parameter the actual sensor frequency can be stored, which is only possible if the fork is uncovered. The value is displayed on the Heartbeat Technology verification report and can be used as a reference for further/future analyses.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LS_ActStoredUncoveredFrequency_1");
			menus[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stored uncovered frequencyWizardEmptyLine", "", "\n*    *    *", "Stored uncovered frequencyTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LS_ActStoredUncoveredFrequency_1");
			return menus;
		}
	}
}

/*
 * Supplies the help text for the Offline diagnostic page as a flat list of localized text entries.
 * An intro line and a spacer line holding a single non-breaking space come first. Six three-entry
 * blocks follow, one for each parameter on that page, each made of a header, a description and an
 * asterisk separator. All three entries of a block carry the same "Parameters." reference to that
 * block's parameter. The block order follows the page: current diagnostic, its timestamp, previous
 * diagnostic, its timestamp, operating time since restart, then total operating time.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#pragma warning disable 109

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// <p>Model MID.AnyMA.V20.ZenbeFen.ActualDiagnosticPage (region for Offline)</p>
	/// </summary>	
	internal class Offline_ActualDiagnosticPage20_HelpArea_857187073_863808953_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new 20-entry array on every call: 2 opening entries plus 6 blocks of 3. Since
		/// the list is flat, a block's place is fixed only by its position in the array. Inserting
		/// or removing a parameter means adding or dropping all three of its entries at that spot.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two timestamp headers pass the same key, id and text ("TimestampX",
			// "Timestamp"), and the two timestamp separators both use "TimestampWizardEmptyLine".
			// Only their Parameters reference tells them apart:
			// "SPV_CurrentDiagnosticDateTimeString_1" for the current diagnostic and
			// "SPV_PreviousDiagnosticDateTimeString_1" for the previous one. A change to that
			// shared resource text therefore shows up under both diagnostics. Other separator keys
			// are formed from the header wording plus "WizardEmptyLine", for example "Operating
			// timeWizardEmptyLine". Headers use a Font whose first and third flags are true, and
			// every other entry passes three false flags.
			return new MenuListItem[]{
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnostics_OH", "e2bfbac4-b5d4-87a3-02a8-cfcec9b2bf94", @"Viewing active diagnostics", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", "\u00A0", "\u00A0"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "436c748c-88a2-6354-5b65-47fe0a1a262c", @"Actual diagnostics", @"Wizard help text"), new Font(true, false, true, (System.Double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_CurrentSysConditionUnion_1"}), //Header

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "4251785a-5a5d-fbfb-52d4-d8b3abea0df5", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_CurrentSysConditionUnion_1"}), //Map

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", @"Actual diagnosticsTest "), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_CurrentSysConditionUnion_1"}), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "6070837d-1a33-efdf-f102-e605030a3834", @"Timestamp", @"Wizard help text"), new Font(true, false, true, (System.Double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_CurrentDiagnosticDateTimeString_1"}), //Header

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "2f377235-5657-371d-7352-4c34de235319", @"Displays the timestamp for the currently active diagnostic message.", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_CurrentDiagnosticDateTimeString_1"}), //Map

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", @"TimestampTest "), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_CurrentDiagnosticDateTimeString_1"}), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "7476578e-7b9a-5e4f-6576-4c716e1b2e2f", @"Previous diagnostics", @"Wizard help text"), new Font(true, false, true, (System.Double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_PreviousSysConditionUnion_1"}), //Header

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "1f4b6d81-5382-23e1-6e42-364b2f43260e", @"Displays the diagnostic message for the last diagnostic event that has ended.", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_PreviousSysConditionUnion_1"}), //Map

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", @"Previous diagnosticsTest "), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_PreviousSysConditionUnion_1"}), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "6070837d-1a33-efdf-f102-e605030a3834", @"Timestamp", @"Wizard help text"), new Font(true, false, true, (System.Double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_PreviousDiagnosticDateTimeString_1"}), //Header

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "9b445981-4358-1412-6c5b-59381c3b404c", @"Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_PreviousDiagnosticDateTimeString_1"}), //Map

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", @"TimestampTest "), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_PreviousDiagnosticDateTimeString_1"}), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "dae57a79-83a0-5526-6471-4f5e608a9a95", @"Operating time from restart", @"Wizard help text"), new Font(true, false, true, (System.Double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_OperationHoursSinceReset_1"}), //Header

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "33533585-5b3a-2809-7e58-2c40363f3336", @"Indicates how long the device has been in operation since the last time the device was restarted.", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_OperationHoursSinceReset_1"}), //Map

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", @"Operating time from restartTest "), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_OperationHoursSinceReset_1"}), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "68717a79-83a0-55df-f102-e10cfa172634", @"Operating time", @"Wizard help text"), new Font(true, false, true, (System.Double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_OperationHours_1"}), //Header

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "d4e3f706-e0e6-d2a3-e6e7-d9a9a4c29c93", @"Indicates how long the device has been in operation.", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_OperationHours_1"}), //Map

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", @"Operating timeTest "), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.SPV_OperationHours_1"})}; //Label
		}
	}
}

/*
 * Builds the help rows for the diagnostic settings page in a new array on every call. A title row
 * and a spacer row come first and are linked to no parameter. Then come a heading, a description
 * and a star separator, all linked to Parameters.SPV_AlarmDelay_1, the one parameter on that page.
 * Each linked row passes true before its path array. Only the heading sets the Font's first and
 * third flags.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The name without _MenuItemsList equals the help-area menu name that the diagnostic settings
	/// page list references last.
	/// </summary>
	internal class Offline_DiagnosticSettingsPage20_HelpArea_86702462_790449371_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The description's default text holds escaped quotes around Alarm. The path string
			// must be "Parameters." plus the bare name used in the page list, here
			// SPV_AlarmDelay_1.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Properties_Diagnostics_OH", "1d555f58-f9dc-a775-b2c3-9fe9c3e2de37", "Changing diagnostic settings", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AlarmDelayX", "646f749e-7233-efdf-f102-d308f6173204", "Alarm delay", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_AlarmDelay_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticAlarmDelay_OH", "cf8bf1fc-f11c-9972-fbd1-e3c895cc9a9b", "Enter a duration for the alarm delay. When a diagnostic event of the \"Alarm\" category occurs, the diagnostic message is not generated until the delay has elapsed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_AlarmDelay_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_AlarmDelay_1" })
			};
		}
	}
}

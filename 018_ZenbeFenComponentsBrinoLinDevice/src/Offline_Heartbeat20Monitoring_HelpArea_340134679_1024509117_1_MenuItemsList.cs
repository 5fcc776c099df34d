/*
 * Builds the help rows for a heartbeat monitoring page as a fresh array per call. The title row
 * holds two paragraphs separated by a doubled \n, and a spacer row follows; neither is linked to a
 * parameter. Then HBT_MonitoringNoise_1 and HBT_MonitoringCoilRiseTime_1 each get a heading, a
 * description and a star separator. All three rows pass true and the same "Parameters."-prefixed
 * path. Headings are the only rows whose Font sets its first and third flags.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Like the other help-area providers here, it implements IEDDMenuItemsListProvider through its
	/// single GetList method and holds no fields, so no call depends on an earlier one.
	/// </summary>
	internal class Offline_Heartbeat20Monitoring_HelpArea_340134679_1024509117_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The second heading's resource key CoilCurrentShotTime, and the separator key built from
		/// its text, use different wording from the path HBT_MonitoringCoilRiseTime_1. The row is
		/// tied to its parameter only through that path.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Separator keys are the heading's default text plus WizardEmptyLine; for example,
			// "Noise" gives "NoiseWizardEmptyLine". A heading whose text is renamed leaves its
			// separator key on the old text unless both change together.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring_OH", "13e7f7fc-91c1-9062-c588-d9ccdcf4d7ec", "Viewing additional measured values for continuous monitoring\n\nThese concern measured variables that can cause a process-related deterioration of the device's performance, such as due to build-up inside the tube.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Noise", "fe031325-1a33-efdf-f102-e00bfe182abf", "Noise", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_MonitoringNoise_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Noise_OH", "d8d4e1e0-8c9c-4438-8f82-685a31839c9c", "Indicates the degree to which the differential signal from both measuring electrodes is dispersed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_MonitoringNoise_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NoiseWizardEmptyLine", "", "\n*    *    *", "NoiseTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_MonitoringNoise_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "71757893-8e86-584f-6656-3f7864110835", "Coil current shot time", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_MonitoringCoilRiseTime_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime_OH", "504f4645-696b-05ca-4ded-c7c9c4eddafa", "Displays the rise time of the coil current for the buildup of the magnetic field.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_MonitoringCoilRiseTime_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil current shot timeWizardEmptyLine", "", "\n*    *    *", "Coil current shot timeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_MonitoringCoilRiseTime_1" })
			};
		}
	}
}

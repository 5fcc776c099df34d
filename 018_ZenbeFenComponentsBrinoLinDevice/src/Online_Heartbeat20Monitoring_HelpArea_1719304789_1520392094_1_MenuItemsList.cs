/*
 * Builds the fixed help text for the two monitoring parameters. The result has eight entries: an
 * introductory paragraph with an embedded blank line, a single-space spacer, and then a heading, a
 * description and an asterisk separator for HBT_MonitoringNoise_1 and again for
 * HBT_MonitoringCoilRiseTime_1. Each entry is a StringMenuListItem with a LocalizedString from
 * DeviceModelResources and a Font. Only the per-parameter entries also carry a true flag and a
 * "Parameters."-prefixed path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Xml.Serialization;
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;

    /// <summary>
    /// Has no fields, so its result is fixed by the literals below and repeated calls match.
    /// </summary>
    internal class Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, in source order. The two three-entry groups follow the
        /// parameter order of the sibling Heartbeat20Monitoring list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Headings use the Font flags true, false, true, and the other entries use false for
            // all three flags, all at 100.0d with Color.Black and Color.Empty. For example,
            // zero-based entries 5 to 7 form the second group: the heading "Coil current shot
            // time", its description and the separator, all tagged
            // "Parameters.HBT_MonitoringCoilRiseTime_1" even though the heading text differs from
            // the parameter name. Keep each group's path identical across its three entries.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"HeartbeatMonitoring_OH",
			"b2b7b094-9cec-a7df-e7ef-ded6a8bb8a6d",
			"Viewing additional measured values for continuous monitoring\n\nThese concern measured variables that can cause a process-related deterioration of the device's performance, such as due to build-up inside the tube.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"WizardEmptyLine",
			"0429093a-3133-14f6-2a11-fa8d8799d9a9",
			" ",
			" "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Noise",
			"f2272939-2017-c302-0f0d-0016faa2be94",
			"Noise",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			true,
			false,
			true,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HBT_MonitoringNoise_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Noise_OH",
			"c1e29ba2-746f-6182-965c-32816d7f9866",
			"Indicates the degree to which the differential signal from both measuring electrodes is dispersed.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HBT_MonitoringNoise_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"NoiseWizardEmptyLine",
			"",
			"\n*    *    *",
			"NoiseTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HBT_MonitoringNoise_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"CoilCurrentShotTime",
			"58959d8c-8886-3856-6d7a-650fd8183107",
			"Coil current shot time",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			true,
			false,
			true,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HBT_MonitoringCoilRiseTime_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"CoilCurrentShotTime_OH",
			"26477871-3502-1fed-f5cb-c5ebabdd10e0",
			"Displays the rise time of the coil current for the buildup of the magnetic field.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HBT_MonitoringCoilRiseTime_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Coil current shot timeWizardEmptyLine",
			"",
			"\n*    *    *",
			"Coil current shot timeTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HBT_MonitoringCoilRiseTime_1" }),
            };
        }
    }
}

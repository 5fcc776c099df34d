/*
 * Builds the fixed help text for the low flow cut off parameters. The result has eleven entries:
 * an introductory paragraph with an embedded blank line, a single-space spacer, and then a
 * heading, a description and an asterisk separator for each of FLOW_FlowMonitoringSelector_1,
 * FLOW_LowFlowLimit_1 and FLOW_LowFlowHysteresis_1. Each entry is a StringMenuListItem made of a
 * LocalizedString from DeviceModelResources and a Font. Only the per-parameter entries also carry
 * a true flag and a "Parameters."-prefixed path.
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
    /// Holds no fields, so its output is fixed by the literals below and identical on every call.
    /// </summary>
    internal class Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, in source order. The three groups follow the parameter
        /// order of the sibling LowFlowCutoff20 list, so moving a group here puts it out of step
        /// with that list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Headings use the Font flags true, false, true, and the other entries use false for
            // all three flags, all at 100.0d with Color.Black and Color.Empty. Heading keys and
            // texts differ from the parameter names. For example, zero-based entries 2 to 4 ("Low
            // flow cut off") are tagged FLOW_FlowMonitoringSelector_1, entries 5 to 7 ("On value
            // low flow cutoff") are tagged FLOW_LowFlowLimit_1, and entries 8 to 10 ("Off value
            // low flow cutoff") are tagged FLOW_LowFlowHysteresis_1. The off-value description
            // says the off value is entered as a positive hysteresis relative to the on value,
            // which matches the hysteresis parameter it is tagged with.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"LowFlowCutOff_PCF_OH",
			"b8ade7ef-f8a1-7042-4177-24262c14763d",
			"Configuring low flow cut off\n\nLow flow cut off prevents the detection of flow rates that drop below the specified low flow cut off.",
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
			"LowFlowCutoff",
			"689b989f-8617-c302-0d0d-0ee8021236d7",
			"Low flow cut off",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			true,
			false,
			true,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.FLOW_FlowMonitoringSelector_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"AssignProcessVariableLowFlowCutOff_OH",
			"8fabdcdf-bd7e-2136-6e18-19495345474f",
			"Select process variable for low flow cut off to activate low flow cut off.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.FLOW_FlowMonitoringSelector_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Low flow cut offWizardEmptyLine",
			"",
			"\n*    *    *",
			"Low flow cut offTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.FLOW_FlowMonitoringSelector_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"OnValueLowFlowCutoff",
			"629e6fa5-8f8e-0777-847b-536a021824e0",
			"On value low flow cutoff",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			true,
			false,
			true,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.FLOW_LowFlowLimit_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"OnValueLowFlowCutoff_OH",
			"eec30318-07b7-ccd2-0fb9-aaddd1967776",
			"Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.FLOW_LowFlowLimit_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"On value low flow cutoffWizardEmptyLine",
			"",
			"\n*    *    *",
			"On value low flow cutoffTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.FLOW_LowFlowLimit_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"OffValueLowFlowCutoff",
			"3f96a07f-8c86-3b45-8578-6c5f5d0f34f9",
			"Off value low flow cutoff",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			true,
			false,
			true,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.FLOW_LowFlowHysteresis_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"OffValueLowFlowCutoff_OH",
			"3f456b5c-e6d4-e1ba-11d5-cdb4d1c301c3",
			"Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.FLOW_LowFlowHysteresis_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Off value low flow cutoffWizardEmptyLine",
			"",
			"\n*    *    *",
			"Off value low flow cutoffTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.FLOW_LowFlowHysteresis_1" }),
            };
        }
    }
}

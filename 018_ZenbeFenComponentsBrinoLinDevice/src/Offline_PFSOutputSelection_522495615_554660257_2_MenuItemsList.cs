/*
 * Builds the fixed menu content for one output channel, whose parameter names all end in _2, and
 * returns it through the IEDDMenuItemsListProvider contract. GetList is the only member, and the
 * class holds no state. Each call constructs the whole array, with every item object new, so a
 * caller can change the array it gets without affecting later calls. The array has three parts in
 * a fixed order: parameter entries named by string, a single column break, and a run of localized
 * text entries tied back to some of those parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The class is internal and has no fields or constructor of its own. Any code that needs this
    /// menu gets it through the interface method, not through shared data. Adding or removing an
    /// entry therefore means editing the literal array in GetList.
    /// </summary>
    internal class Offline_PFSOutputSelection_522495615_554660257_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns 52 items: 24 ParameterMenuListItem entries, then one ColumnbreakMenuListItem,
        /// then 27 StringMenuListItem entries. The text entries come in nine groups of three, one
        /// group each for PulseInputSelector, StateMode, LimitCheckSelector,
        /// DirectionCheckSelector, StateSwitchOnValue, StateSwitchOnDelay, StateSwitchOffValue,
        /// StateSwitchOffDelay and OutSignalInvert. The other fifteen parameters, such as the
        /// frequency and failsafe ones, get no text group. Each parameter string must match a
        /// parameter name known to the framework exactly, including the _2 suffix, because nothing
        /// here checks it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries are returned in literal order, so reordering lines reorders what the
            // consumer receives, and the column break divides the parameter entries from the text
            // entries. Within each text group, the first entry is a heading whose Font has its
            // first and third flags set. The second is a help sentence whose Font has all three
            // flags cleared. The third is a filler entry whose LocalizedString has an empty third
            // argument and the literal text "\n<LF><LF><LF>". Every text entry passes 0, a Font of
            // size 100d with black foreground and Color.Empty background, and true. It also passes
            // a one-element array naming "Parameters." plus the parameter its group describes, for
            // example "Parameters.PFS_StateMode_2" for all three switch-output-function entries.
            // When adding a group, keep that path identical across its three entries and present
            // among the parameter entries above the break.
            return new MenuListItem[]
            {
new ParameterMenuListItem("PFS_OperatingMode_2"),
new ParameterMenuListItem("PFS_PulseInputSelector_2"),
new ParameterMenuListItem("PFS_FrequencyInputSelector_2"),
new ParameterMenuListItem("PFS_StateMode_2"),
new ParameterMenuListItem("PFS_MessageSelector_2"),
new ParameterMenuListItem("PFS_LimitCheckSelector_2"),
new ParameterMenuListItem("PFS_DirectionCheckSelector_2"),
new ParameterMenuListItem("PFS_StateValueSelector_2"),
new ParameterMenuListItem("PFS_PulseValue_2"),
new ParameterMenuListItem("PFS_PulseWidth_2"),
new ParameterMenuListItem("PFS_PulseFailsafeMode_2"),
new ParameterMenuListItem("PFS_FrequencyMinFrequency_2"),
new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"),
new ParameterMenuListItem("PFS_FrequencyMinValue_2"),
new ParameterMenuListItem("PFS_FrequencyMaxValue_2"),
new ParameterMenuListItem("PFS_FrequencyDamping_2"),
new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"),
new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"),
new ParameterMenuListItem("PFS_StateSwitchOnValue_2"),
new ParameterMenuListItem("PFS_StateSwitchOnDelay_2"),
new ParameterMenuListItem("PFS_StateSwitchOffValue_2"),
new ParameterMenuListItem("PFS_StateSwitchOffDelay_2"),
new ParameterMenuListItem("PFS_StateFailsafeMode_2"),
new ParameterMenuListItem("PFS_OutSignalInvert_2"),
new ColumnbreakMenuListItem(),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX_2", "5f7c7e95-8082-6854-3494-76696a3efc12", "Assign pulse output 2", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseInputSelector_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "47163f04-03f9-c19a-d6f6-e3e6cbfad6cc", "Select process variable for pulse output.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseInputSelector_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse output 2WizardEmptyLine", "", "\n<LF><LF><LF>", "Assign pulse output 2Test ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseInputSelector_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "5e7c8692-90a7-3955-3282-887e7085f80c", "Switch output function", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateMode_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "e9cbd406-f2f7-c0a9-cf0f-e2cab1ebbad0", "Select function for switch output.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateMode_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n<LF><LF><LF>", "Switch output functionTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateMode_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "5b707f8b-8f33-f2df-c31f-02110b0cfc12", "Assign limit ", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "f6c0f0f8-f0ec-b59b-cc06-f3c09b7e624e", "Defines which process variable will be checked for limit violation.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n<LF><LF><LF>", "Assign limit Test ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "b8de8199-5f9c-6545-2793-6b80794f6577", "Assign flow direction check", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_DirectionCheckSelector_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "47545c46-705a-0efd-2e41-5c310ffdd4ef", "Select process variable for flow direction monitoring.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_DirectionCheckSelector_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n<LF><LF><LF>", "Assign flow direction checkTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_DirectionCheckSelector_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "5e756883-87a8-58df-c31f-14150117f80c", "Switch-on value", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValueNew_OH", "3b0f0bf8-fbe7-cf6e-c6ee-08ceaee1cdca", "Enter measured value for switch-on point.\n\nAdditional information:\nEnter limit value for switch-on point (Process variable > Switch-on point = closed, conductive).\nFor using a hysteresis: Switch-on point > Switch-off point.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n<LF><LF><LF>", "Switch-on valueTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "5e755687-8794-6cdf-c31f-14150117f80c", "Switch-on delay", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "ebc60bf8-fbe7-cf5c-cadc-f7e2abdf9e6b", "Defines the delay applied before the output is switched on.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n<LF><LF><LF>", "Switch-on delayTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "5e6d7878-7c9f-6845-c31f-14150117f80c", "Switch-off value", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValueNew_OH", "3f344f52-f601-b07e-c3e8-e8caccf1aadc", "Enter measured value for switch-off point.\n\nAdditional information:\nEnter limit value for the switch-off point (process variable < switch-off point = open, non-conductive).\nFor using a hysteresis: Switch-on point > Switch-off point.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n<LF><LF><LF>", "Switch-off valueTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "5e6d7866-809f-5459-c31f-14150117f80c", "Switch-off delay", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "10d4000a-f601-b07e-c3d6-daceb8f1cfc6", "Defines the delay applied before the output is switched off.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n<LF><LF><LF>", "Switch-off delayTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "5e7c8692-90a7-4649-2b8d-6b780e080818", "Invert output signal", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "33e5dc03-00ee-dcb3-af08-0dca91f2dfab", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n<LF><LF><LF>", "Invert output signalTest ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_2" })
            };
        }

        #endregion
    }
}

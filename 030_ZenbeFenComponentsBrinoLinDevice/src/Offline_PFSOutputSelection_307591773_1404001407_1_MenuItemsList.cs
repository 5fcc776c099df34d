/*
 * Supplies a fixed menu layout for one output-selection page through a single provider class whose
 * GetList method takes no input and keeps no state. The returned array lists 24 parameter entries
 * named by string, then one ColumnbreakMenuListItem, then 16 text entries. The text entries form 8
 * pairs: a heading and a longer description. Each pair points at one of the parameters listed
 * before the break through a name with a 'Parameters.' prefix. Only 8 of the 24 parameters get
 * text; the pulse and frequency parameters have none.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields or constructor logic, so every instance
    /// yields the same content. Being internal, it can only be created from within its own
    /// assembly.
    /// </summary>
    internal class Offline_PFSOutputSelection_307591773_1404001407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a fresh array on each call rather than caching one. A caller that replaces or
        /// reorders elements in its result therefore does not change what later calls return. It
        /// never returns null or an empty array; the result always has 41 elements.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first 24 entries name parameters by bare string, each ending in '_1', and their
            // position here fixes their order in the returned array. After
            // ColumnbreakMenuListItem(0), every text entry passes 0, a LocalizedString, a Font,
            // true and a 'Parameters.'-prefixed name. Headings use a Font built with the flags
            // (true, false, true) and descriptions use (false, false, false); all of them share
            // 100D, Color.Black and Color.Empty. Each LocalizedString carries the
            // 'DeviceModelResources' set, a key, an identifier string, English text and the
            // context 'Wizard help text'. Example: the 'SwitchOnValue' heading and
            // 'SwitchOnValue_OH' description both carry 'Parameters.PFS_StateSwitchOnValue_1',
            // matching the nineteenth parameter entry. Description keys usually add '_OH' to the
            // heading key, but the 'FailureMode' heading pairs with 'StateFailsafeMode_OH'. The
            // last description is one string joined from five literals with '\n', giving a 'No'
            // block and a 'Yes' block separated by a blank line.
            MenuListItem[] menuListItems = new MenuListItem[] {
                    new ParameterMenuListItem("PFS_OperatingMode_1"),
                    new ParameterMenuListItem("PFS_PulseInputSelector_1"),
                    new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
                    new ParameterMenuListItem("PFS_StateMode_1"),
                    new ParameterMenuListItem("PFS_MessageSelector_1"),
                    new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                    new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
                    new ParameterMenuListItem("PFS_StateValueSelector_1"),
                    new ParameterMenuListItem("PFS_PulseValue_1"),
                    new ParameterMenuListItem("PFS_PulseWidth_1"),
                    new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
                    new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
                    new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
                    new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
                    new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
                    new ParameterMenuListItem("PFS_FrequencyDamping_1"),
                    new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
                    new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                    new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                    new ParameterMenuListItem("PFS_OutSignalInvert_1"),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "efa06267-6686-5b6b-6271-5b65187b6a81", "Assign diagnostic behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "d9e4bc8f-7358-0b49-322d-715b2f33da53", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "7ca06a67-7288-61fb-eefc-f102d40f090e", "Assign limit ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "e1dc06b7-e3f5-c2b5-b1b8-fbe8c6be9980", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "789a6d6c-5b80-5971-54fc-f102e613fe19", "Switch-on value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "1ef9fabd-fdf5-cdb0-cb8b-f5d1daccbdcd", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "789a6d6c-4984-595d-68fc-f102e613fe19", "Switch-on delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "1ef9fabd-fdf5-cdb0-cb79-f9bfcae0a9e1", "Defines the delay applied before the output is switched on.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "789a6d64-6b75-4e68-6462-f102e613fe19", "Switch-off value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "3b551fcb-f207-c8c9-ac9b-f2cbbbc8caf3", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "789a6d64-6b63-5268-5076-f102e613fe19", "Switch-off delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "4f551fcb-f207-c8c9-ac9b-f2b9adccb6f3", "Defines the delay applied before the output is switched off.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe11", "Failure mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "2f7a3404-d8d8-beda-c2bf-ecc2d8acbddc", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "87a66d73-798f-6270-4266-59703e760c0a", "Invert output signal", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_OutSignalInvert_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "5f3a42dc-cf00-d1b7-d8d0-deeadfc88ff4", "\'No\'" +
                            "\nThe switch output behaves as per its parameter setting." +
                            "\n" +
                            "\n\'Yes\'" +
                            "\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.PFS_OutSignalInvert_1")};
            // Hands back the array built above as is. The 'Parameters.' names inside the text
            // entries are plain strings, and nothing here checks them against the parameter
            // entries. Renaming or removing a parameter above therefore means editing every
            // matching reference string below by hand, or its heading and description will point
            // at a name no entry in this list carries.
            return menuListItems;
        }
    }
}

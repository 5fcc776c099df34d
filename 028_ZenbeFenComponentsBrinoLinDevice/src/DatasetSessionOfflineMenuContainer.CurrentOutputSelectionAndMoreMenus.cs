/*
 * Builds, for the offline session container, the decorator attributes that describe each of a set
 * of offline menus and pages, with one static factory method per menu. Each array starts with a
 * menu constraint, a fixed menu style and read-only menu access. It then names the nested
 * items-list type holding the menu's entries, a resource-backed label, and a user-level validity
 * check tied to the shared _String_Parameters_LocalUserLevel field. Both current-output selections
 * take their entries from a dynamic value list and declare a dependency on the parameter path
 * Parameters.CurrentOutput_ActInstance; every other menu here uses a constant value list. Because
 * each method is expression-bodied, every call allocates a new array and new attribute instances,
 * so callers never share one array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the first current-output selection menu, styled as a range
        /// list. The entries come from a dynamic value list backed by the nested _1_MenuItemsList
        /// type; the two bool arrays passed with it have one element each and, being freshly
        /// allocated, are both false. A DependencyAttribute links the _1_MenuItemsList_GlobalDep
        /// type to the path Parameters.CurrentOutput_ActInstance. The label uses resource key
        /// CurrentOutputXY_1 with fallback text "Current output 1", and validity is checked with
        /// level 1 against the local user level parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateRangeList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[1], new bool[1]), new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" }), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "5662102c-1d44-0c17-023c-f6d12beace0c", "Current output 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Mirrors the first current-output method exactly, differing only in the _2 items-list and
        /// GlobalDep types, the label key CurrentOutputXY_2, its id and the fallback text "Current
        /// output 2". It depends on the same Parameters.CurrentOutput_ActInstance path, so a change
        /// to either menu's wiring usually has to be made in both to keep them consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateRangeList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList), new bool[1], new bool[1]), new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" }), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "5662102c-1d44-0c17-023c-f6d12bebce0c", "Current output 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the system units expert page, styled as an item list rather
        /// than a range list, with entries from a constant value list and the label key
        /// SystemUnits. Like most menus in this file, it passes 1 as the first user-level validity
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateItemList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "391d151a-3747-dfb1-a8c7-a1c6b0ddcc04", "System units", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the diagnostic list menu: range-list style, constant entries
        /// from its nested items-list type, and the label key DiagnosticsList with fallback text
        /// "Diagnostic list".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateRangeList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "104841d9-cee2-b8da-e700-a48e98878fb7", "Diagnostic list", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the process values page, labelled under key ProcessVariables.
        /// It uses item-list style and a constant value list, the same shape as the system units
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateItemList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "11471a0a-2f45-ed46-a505-cfb8caa385b3", "Process variables", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the second simulation expert page, an item list with constant
        /// entries. Unlike most labels here, which carry "no description available", its
        /// description string is "Tooling Page #103.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateItemList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "3430301b-3e13-f601-d3d7-a6a2b1cdc5d8", "Simulation 2", "Tooling Page #103.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the event class configuration menu, a range list with
        /// constant entries. Its label key is EventLevel, but the fallback text reads "Diagnostic
        /// behavior", so searches by visible text and by key will not match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateRangeList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "28782e1e-420a-faa1-9ccb-978bdb9bd608", "Diagnostic behavior", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the configuration backup display page, an item list with
        /// constant entries. It is one of two menus in this file that pass 2 instead of 1 as the
        /// first user-level validity argument. It shares the label key ConfigurationBackupDisplay
        /// with the expert variant further down, but carries its own id and the description
        /// "Tooling Page #51".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateItemList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "89b3786c-d795-a3b4-57c4-68698c684c36", "Configuration backup display", "Tooling Page #51"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the pulse-frequency-switch output selection, an item list
        /// with constant entries under the label key PulseFrequencySwitchOutput.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateItemList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8368af71-d1be-9c7f-a3ac-7d7776707043", "Pulse-Frequency-Switch output ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the frequency output expert page, an item list with constant
        /// entries under the label key FrequencyOutput.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateItemList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "133e2e32-2226-f80f-181b-d09cddccd4e8", "Frequency output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the sensors menu, a range list with constant entries under
        /// the label key Sensor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateRangeList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e710efb5-5861-2236-3b65-3023295d4499", "Sensor", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the expert configuration backup display. It reuses the
        /// ConfigurationBackupDisplay label key and text from the page above but uses a different
        /// id, range-list style in place of item-list style, and the description "no description
        /// available". Like that page, it passes 2 as the first user-level validity argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateRangeList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "82866dad-bae0-ae8d-799e-75626f8ec63c", "Configuration backup display", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the measured values menu, a range list with constant entries
        /// under the label key MeasuredValueX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateRangeList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "0f1fbcc6-d5fe-c4d8-ed03-9687818594e7", "Measured values ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the SIL confirmation menu. It is the only menu in this file
        /// styled as EnumMenuStyle.WriteListGroup; its access is still read-only, and its entries
        /// come from a constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_1871350629_1522234352_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteListGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_SILReenterCode_1871350629_1522234352_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "15343a17-f8c3-a6b0-ad00-988e78806fbe", "SIL confirmation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the execution times page, an item list with constant entries
        /// under the label key ExecutionTime. It is the only menu in this file whose first
        /// user-level validity argument is 5, compared with 1 or 2 elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateItemList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "2431191e-2032-8d9e-d7c6-d2b1d4c986d9", "Execution time", "no description available"), new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the second output values expert page, an item list with
        /// constant entries. The label key is OutputX, and the fallback text is the generic "Output
        /// " rather than a numbered name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateItemList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputX", "55225723-28c5-9178-b1d3-8f96b1b39e17", "Output ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };

        /// <summary>
        /// Returns the attributes for the output 2 page, an item list with constant entries under
        /// the label key OutputX_2. Its validity check uses level 1 against the local user level
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WriteValidateItemList), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "daaae6e6-fe08-c18b-999c-2f253e38266c", "Output 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }
}

/*
 * Describes device parameters as data: two enumerated data object fields, plus private static
 * methods that each build a new array of decorator attributes for one flow or burst parameter. An
 * array pairs a HART communication number with a help link, a default, a range or enumeration
 * list, a display format, a unit, a validation rule, a label, help text and a user level. It also
 * names, by string, the other data objects the parameter depends on. The methods share no mutable
 * state and need no call order. Their one common input is _String_UpDownloadDatasetParameter,
 * which every DatasetAffinityAttribute here receives.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated data object named as a dependency source in FLOW_LowFlowHysteresis_1_Attrs.
        /// The link is the string "FLOW_FlowMonitoringSelector_1", which the compiler does not
        /// check against this field, so a rename must be repeated in that literal by hand.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;



        /// <summary>
        /// Enumerated data object named by string as the only dependency of FLOW_Out4Value_1_Attrs.
        /// As with the field above, renaming it needs the matching string literal changed too.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1;

        /// <summary>
        /// Attributes for a hidden float parameter in percent that defaults to 50 and is bounded to
        /// 0 through 100. Its dependency type receives two names: the flow monitoring selector
        /// field of this class and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
        {
            // Unlike the two output values below, this array carries ConstantRangeAttribute and
            // DatasetAffinityAttribute and uses UserLevelAttribute rather than
            // UserLevelValidityAttribute. FloatMinMaxRule gets the same 0.00001F argument used on
            // every float parameter here.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(706))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html"),
                    new ConstantFloatDefaultAttribute(50F),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7e8767ac-a5a5-7741-466d-895d654b3b36", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), new string[] {
                            "FLOW_FlowMonitoringSelector_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "40515f31-641e-1593-9cc6-03acc2e0b58d", "Off value low flow cutoff", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "59501b77-6d6f-318d-b5e4-cfc9d4c27ed5", "Enter off value for low flow cut off", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the fourth output value. It is the one float parameter here with a
        /// DynamicFloatDefaultAttribute and a DynamicUnitAttribute instead of constant ones. Its
        /// only dependency name is SU_Temperature_1, the second field of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs()
        {
            // The HART attribute takes a second argument of true, as for the eleventh output,
            // while parameters with a DatasetAffinityAttribute pass only the number. Neither
            // output has a range or a dataset affinity entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(716)), true),
                    new ConstantHelpLinkAttribute("FLOW_Out4Value_1_1.html"),
                    new DynamicFloatDefaultAttribute(-272.15F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26f6-371f2318fa04", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_Out4Value_1_GlobalDep), new string[] {
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "dadae3a1-889d-5c28-3257-856d4b8a6b4d", "Temperature", "Copy of the measured value provided by the 4th output"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for the hidden eleventh output value, default 1. It has the same display
        /// format and constraint as the fourth output and a single dependency name,
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out11Value_1_Attrs()
        {
            // Compared with FLOW_Out4Value_1_Attrs, this array adds NotVisibleAttribute, swaps the
            // dynamic default for a constant one and has no unit attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(732)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_Out11Value_1_1.html"),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(FLOW_Out11Value_1_GlobalDep), new string[] {
                            "STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ReynoldsNumber", "b3abe806-fa09-fcf9-3d44-7d765487763a", "Reynolds number", "Measured value provided by the 11th output"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for burst device variable code 5. It is one of six methods here, for codes 1,
        /// 3, 4, 5, 7 and 8, that share one layout. Each takes its values from BurstVariables_ENUM8
        /// through a DynamicEDDEnumeratedListAttribute checked by EDDEnumValidationRule, and each
        /// depends on STD_LockingState_1 and STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_1_Attrs()
        {
            // Label numbering starts at 0 while the method names start at 1, so code 5 shows as
            // Burst variable 4. The HART numbers follow the codes: 1318, 1320 and 1321 for codes
            // 1, 3 and 4, then 1326, 1328 and 1329 for codes 5, 7 and 8.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1326))),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode5_1_1.html"),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode5_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "1a3e2354-eb03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Code 8, labelled Burst variable 7, with HART number 1329. Its default is 250, like every
        /// code except code 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1329))),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode8_1_1.html"),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode8_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "1a3e2654-ee03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Code 1, labelled Burst variable 0, is the one burst variable code whose constant default
        /// is 0 rather than 250. Its HART number, 1318, is one after the burst command's 1317.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1318))),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_1_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "1a3e1f54-e703-c3a1-b8cc-f598d9ecb5e9", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Code 4, labelled Burst variable 3, with HART number 1321. The next number, 1322, belongs
        /// to the minimum update period, and the codes resume at 1326 with code 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1321))),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_1_1.html"),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "1a3e2254-ea03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the minimum update period in milliseconds, default 1000. The range 0 to
        /// 4294967295 spans every uint value up to uint.MaxValue, so it sets no narrower bound than
        /// the type itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_1_Attrs()
        {
            // Unlike the burst variable codes, both period parameters pass 1 instead of 3 to
            // DatasetAffinityAttribute, give UserLevelAttribute one argument and depend on
            // STD_LockingState_1 alone. Their defaults, 1000 and 2000, put the minimum below the
            // maximum.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1322))),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstMinPeriod_1_1.html"),
                    new ConstantU32DefaultAttribute(1000U),
                    new ConstantRangeAttribute(0U, 4294967295U),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "787e6f98-a49a-8329-3e33-62807c160af1", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstMinPeriod_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "ccd4e1f0-ed01-f9ac-a1be-b53f597e776e", "Min. update period", "no description available"),
                    new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Code 7, labelled Burst variable 6, with HART number 1328 and default 250.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1328))),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode7_1_1.html"),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode7_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "1a3e2554-ed03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the burst command, with default 2 and HART number 1317. Its values come
        /// from BurstCmdCodes_ENUM8 through a ConstantEDDEnumeratedListAttribute, whereas the
        /// variable codes use a dynamic list from BurstVariables_ENUM8. It depends on
        /// STD_LockingState_1 but not on STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1317))),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstCommand_1_1.html"),
                    new ConstantU8DefaultAttribute(2),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstCommand_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_1", "c1e3ecfa-f211-ee5b-054f-62557e887d5c", "Burst command 1", "Define the HART Cmd to be send in the Burst Message"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Code 3, labelled Burst variable 2, with HART number 1320 and default 250.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1320))),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_1_1.html"),
                    new ConstantU8DefaultAttribute(250),
                    new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode3_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "1a3e2154-e903-c3a1-b8cc-f598d9ecb5e9", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the maximum update period, laid out like the minimum period with HART
        /// number 1323 and a default of 2000 ms. Changing either default alters the relation
        /// between the two starting values noted on the minimum period.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1323))),
                    new ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_1_1.html"),
                    new ConstantU32DefaultAttribute(2000U),
                    new ConstantRangeAttribute(0U, 4294967295U),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "70886f98-a49a-8329-3e33-62807c160af1", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(SELDAVIK_BurstMaxPeriod_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "ccccebf0-ed01-f9ac-a1be-b53f5976816e", "Max. update period", "no description available"),
                    new UserLevelAttribute(1)};
        }
    }
}

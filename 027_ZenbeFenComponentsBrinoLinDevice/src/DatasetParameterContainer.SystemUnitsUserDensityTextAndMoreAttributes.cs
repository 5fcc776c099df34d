/*
 * Builds the fixed decorator-attribute arrays for eleven device parameters, one private static
 * factory method per parameter, each returning a new DataObjectDecoratorAttributeBase array on
 * every call. The attributes pair a HART communication number with a default, a validation rule
 * (string regex plus size, float min/max, or enumeration), display settings, user-level settings,
 * and dependency or refresh lists that refer to other parameters by name. Four methods (density
 * text, density offset, volume flow unit, mass factor) follow one pattern. Six text and offset
 * methods follow a second pattern, and SU_VolumeFlow_1_Local stands alone. Apart from reading
 * _String_UpDownloadDatasetParameter, no method touches shared state or calls another, so call
 * order does not matter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    #region DataObjectContainer - DatasetParameterContainer
    
    #region DatasetParameterContainer
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region SU_UserDensityText_1
    
        /// <summary>
        /// Returns the attributes of SU_UserDensityText_1, a text of at most 10 characters. The
        /// default "User dens." is exactly 10 characters (4 letters, a space, 4 letters and a dot),
        /// so it already sits at the upper limit of both the regex and EDDStringSizeAttribute(10).
        /// A longer default would fail its own rule unless both limits were raised together.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserDensityText_1_Attrs()
        {
            // ConstantStringValidationRegexAttribute gives the pattern, and ConstraintAttribute
            // names StringRegexValidationMatchRule as the constraint type applied to it. Under
            // .NET regex rules, "^.{0,10}$" accepts "" and "abcdefghij" but rejects the
            // 11-character "abcdefghijk", because '.' does not match '\n'. STD_LockingState_1 and
            // SU_Density_1 are linked only by string name, so renaming either parameter means
            // editing these literals. A new array is allocated on each call, so changing a
            // returned array does not affect later calls.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(895),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserDensityText_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User dens."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserDensityText_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SU_Density_1" }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserDensityText", "c1dfe914-0607-0aa2-c0d9-bb7051883f7c", "User density text", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        #endregion DataObject: SU_UserDensityText_1

        #region SU_UserCorrVolumeFlowPerMinuteText_1
    
        /// <summary>
        /// Returns the attributes of SU_UserCorrVolumeFlowPerMinuteText_1, a text limited to 14
        /// characters by both the regex and EDDStringSizeAttribute(14). Its default
        /// "UserCrVol./min" counts 9 + 1 + 1 + 3 = 14 characters, exactly at the limit, so
        /// shortening the limit would invalidate the default.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteText_1_Attrs()
        {
            // This list has no label, dataset affinity or dependency. It uses
            // DeviceReadableWritableAttribute(true, false), NotPrintableAttribute, an empty help
            // link and UserLevelValidityAttribute(5) in place of UserLevelAttribute(1, 2). The
            // same combination appears in each of the six text and offset parameters in this
            // class.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(931),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("UserCrVol./min"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            };
        }

        #endregion DataObject: SU_UserCorrVolumeFlowPerMinuteText_1

        #region SU_UserEnergyFlowPerHourOffset_1
    
        /// <summary>
        /// Returns the attributes of SU_UserEnergyFlowPerHourOffset_1, a float with a "6.4f" edit
        /// format and no default or range attribute. It is the only parameter here marked
        /// NotVisibleAttribute. Its single dependency is on STD_SWOptionActiveOverview_1 rather
        /// than STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerHourOffset_1_Attrs()
        {
            // FloatMinMaxRule is attached with one extra constructor argument, 1E-05f, passed
            // through the object array. The same rule and argument appear on every float parameter
            // in this class. If the argument changes here, compare the others to keep them
            // consistent.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(914),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[] { 1E-05f }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserEnergyFlowPerHourOffset_1_GlobalDep), new string[] { "STD_SWOptionActiveOverview_1" }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            };
        }

        #endregion DataObject: SU_UserEnergyFlowPerHourOffset_1

        #region SU_UserDensityOffset_1
    
        /// <summary>
        /// Returns the attributes of SU_UserDensityOffset_1, a float with no default attribute. Its
        /// ConstantRangeAttribute spans -3.4E+38f to 3.4E+38f, nearly the whole float range, since
        /// float.MaxValue is about 3.40282347E+38. Like SU_UserDensityText_1, it depends on
        /// STD_LockingState_1 and refreshes SU_Density_1, so both density entries name the same two
        /// parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserDensityOffset_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(897),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserDensityOffset_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[] { 1E-05f }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserDensityOffset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SU_Density_1" }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserDensityOffset", "e2ecbf06-0b01-fab0-d3b6-f0d6a0d9a37d", "User density offset", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        #endregion DataObject: SU_UserDensityOffset_1

        #region SU_UserCorrVolumeFlowPerDayText_1
    
        /// <summary>
        /// Returns the attributes of SU_UserCorrVolumeFlowPerDayText_1. Its default "UserCrVol./d"
        /// is 12 characters, two under the 14-character limit set by the regex and
        /// EDDStringSizeAttribute(14).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayText_1_Attrs()
        {
            // The attribute sequence matches SU_UserCorrVolumeFlowPerMinuteText_1 item for item,
            // in the same order. Only the HART number (937 against 931) and the default string
            // differ.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(937),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("UserCrVol./d"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            };
        }

        #endregion DataObject: SU_UserCorrVolumeFlowPerDayText_1

        #region SU_VolumeFlow_1
    
        /// <summary>
        /// Returns the attributes of SU_VolumeFlow_1, a U16 selection whose allowed values come
        /// from VolumeFlow_ENUM16 and are checked by EDDEnumValidationRule. The default is given
        /// here only as the raw number 1349. It carries both ConstantLabelAttribute and
        /// ConstantHelpAttribute, the only parameter in this class with a separate help text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // The global dependency names five parameters: STD_LockingState_1 and four user
            // volume-flow texts, two of which (per day and per second) are built in this class.
            // RefreshParametersAttribute lists 19 names. The offline-unit dependency (placeholder
            // 7) repeats those 19 in another order and adds SU_VolumeFlow_1_Local, eight factor
            // and offset names, and twelve selector names: 19 + 1 + 8 + 12 = 40. A flow-valued
            // parameter added to one list should be added to the other.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(876),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1349),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondText_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "DISP_Value03_100Percent_1", "DISP_Value01_0Percent_1", "HO_TvValue_1", "FLOW_Out1Value_1", "PFS_StateSwitchOnValue_1", "DISP_Value03_0Percent_1", "PFS_FrequencyMinValue_1", "CO_Input04mA_1", "CO_Input04mA_2", "HO_QvValue_1", "HO_SvValue_1", "DISP_Value01_100Percent_1", "FLOW_LowFlowLimit_1", "CO_Input20mA_1", "CO_Input20mA_2", "FLOW_SimulationValue_1", "PFS_FrequencyMaxValue_1", "HO_PvValue_1", "PFS_StateSwitchOffValue_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[] { "SU_VolumeFlow_1_Local", "DISP_Value03_100Percent_1", "PFS_StateSwitchOnValue_1", "DISP_Value03_0Percent_1", "PFS_FrequencyMinValue_1", "HO_QvValue_1", "FLOW_Out1Value_1", "DISP_Value01_100Percent_1", "HO_TvValue_1", "HO_PvValue_1", "PFS_FrequencyMaxValue_1", "FLOW_SimulationValue_1", "DISP_Value01_0Percent_1", "HO_SvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_StateSwitchOffValue_1", "FLOW_LowFlowLimit_1", "CO_Input04mA_1", "CO_Input04mA_2", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "DISP_InputSelector03_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "HO_QVSelector_1", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_PVSelector_1", "FLOW_SimulationSelector_1", "HO_SVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2", "FLOW_FlowMonitoringSelector_1" }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "ccc8ef0d-f66f-8a2c-566e-8c7a685e6f79", "Volume flow unit", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "d0e0f60a-bee4-c947-5d6e-9d6f527c6a62", "Select volume flow unit", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        #endregion DataObject: SU_VolumeFlow_1

        #region SU_VolumeFlow_1_Local
    
        /// <summary>
        /// Returns the attributes of SU_VolumeFlow_1_Local, which is named first in the
        /// offline-unit dependency of SU_VolumeFlow_1. It repeats that parameter's default 1349,
        /// enumeration type VolumeFlow_ENUM16 and EDDEnumValidationRule. If the enumeration type or
        /// default changes on one, it must change on the other to keep the pair in agreement.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            // With four attributes this is the shortest list in the class. It has no HART number,
            // label, dependency, dataset affinity or user-level setting.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1349),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            };
        }

        #endregion DataObject: SU_VolumeFlow_1_Local

        #region SU_UserVolumeFlowPerDayText_1
    
        /// <summary>
        /// Returns the attributes of SU_UserVolumeFlowPerDayText_1, one of the names in the global
        /// dependency of SU_VolumeFlow_1. Its default "User vol./d" is 11 characters, within the
        /// 14-character limit set by the regex and EDDStringSizeAttribute(14).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
        {
            // Same nine-attribute sequence as the corrected-volume text parameters, using HART
            // number 892.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(892),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol./d"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            };
        }

        #endregion DataObject: SU_UserVolumeFlowPerDayText_1

        #region SU_UserCorrVolumeFlowPerDayOff_1
    
        /// <summary>
        /// Returns the attributes of SU_UserCorrVolumeFlowPerDayOff_1, a float with a "6.4f" edit
        /// format. Its only validation is FloatMinMaxRule with 1E-05f. It has no default, no range
        /// attribute and no dependency, which makes it the only parameter in this class without a
        /// dependency or refresh list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayOff_1_Attrs()
        {
            // Compared with SU_UserEnergyFlowPerHourOffset_1, this list lacks NotVisibleAttribute
            // and the dependency on STD_SWOptionActiveOverview_1. Every other attribute matches in
            // type, argument and order.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(939),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[] { 1E-05f }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            };
        }

        #endregion DataObject: SU_UserCorrVolumeFlowPerDayOff_1

        #region SU_UserVolumeFlowPerSecondText_1
    
        /// <summary>
        /// Returns the attributes of SU_UserVolumeFlowPerSecondText_1, another name in the global
        /// dependency of SU_VolumeFlow_1. Its default "User vol./s" is 11 characters, three under
        /// the 14-character limit.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
        {
            // Apart from HART number 883 and the default string, this list is identical to the one
            // for SU_UserVolumeFlowPerDayText_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(883),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol./s"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
            };
        }

        #endregion DataObject: SU_UserVolumeFlowPerSecondText_1

        #region SU_UserMassFactor_1
    
        /// <summary>
        /// Returns the attributes of SU_UserMassFactor_1, the only parameter here with a float
        /// default (1f). The default lies inside its ConstantRangeAttribute bounds of -3.4E+38f to
        /// 3.4E+38f. Like the other labelled parameters, it depends on STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
        {
            // The refresh list holds 14 names. These are SU_Mass_1 and SU_MassFlow_1, plus, for
            // each of the four periods (day, hour, minute, second), a value, a factor and an
            // offset name: 2 + 4 × 3 = 14. By contrast, the density parameters each refresh only
            // SU_Density_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(862),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserMassFactor_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[] { 1E-05f }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1" }),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserMassFactor", "e3edcbd3-e716-0fb7-b833-75666f7a5553", "User mass factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }

        #endregion DataObject: SU_UserMassFactor_1
    }
    
    #endregion DatasetParameterContainer
    
    #endregion DataObjectContainer - DatasetParameterContainer
}

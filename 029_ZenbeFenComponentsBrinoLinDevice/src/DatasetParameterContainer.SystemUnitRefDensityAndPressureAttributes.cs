/*
 * Builds, for twelve parameters of the partial DatasetParameterContainer, the ordered arrays of
 * decorator attributes that describe each parameter: its HART communication number, default,
 * validation rule, help text and links to other parameters by name. Each private static method
 * takes no input, shares no state and returns a new array on every call, so nothing built by one
 * call is seen by another. The parameters fall into four groups: two unit selectors (reference
 * density and pressure), a Local twin for each, two labelled user factors, and six user flow
 * factor, offset and text entries that carry no label or dependency. Parameters refer to one
 * another only through the string names in their dependency and refresh lists, so renaming a
 * parameter means editing those strings here as well.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes the reference density unit parameter. Its value has an unsigned 16-bit default
        /// of 32841, checked against the StdDensity_ENUM16 list by EDDEnumValidationRule, and it
        /// depends on STD_LockingState_1. The refresh list holds 21 parameter names. The second
        /// dependency, built with placeholder 7, lists SU_RefDensity_1_Local first, then the same
        /// 21 names in another order, then twelve selector parameters, 34 names in all. Every name
        /// in the refresh list also appears in the offline list, so keep both in mind when editing
        /// either.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Attrs()
        {
            // The four labelled parameters share one layout: HART number, help link and default
            // first, then validation and dependency attributes, with dataset affinity 3 on
            // _String_UpDownloadDatasetParameter, the label and user level 1,2 near the end.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { /* Attention: the order of the attributes will be kept */
           new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(669),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_RefDensity_1_1.html"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32841),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16)),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_RefDensity_1_GlobalDep),
               new string[]{"STD_LockingState_1"}),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"FLOW_RefDensity_1","PFS_FrequencyMinValue_1","DISP_Value03_100Percent_1","FLOW_MaxDensityValue_1","DISP_Value01_100Percent_1","HO_QvValue_1","FLOW_ForcedRefDensity_1","PFS_StateSwitchOnValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","DISP_Value01_0Percent_1","PFS_FrequencyMaxValue_1","HO_TvValue_1","CO_Input04mA_1","CO_Input04mA_2","CO_Input20mA_1","CO_Input20mA_2","PFS_StateSwitchOffValue_1","HO_PvValue_1","FLOW_SimulationValue_1","FLOW_MinDensityValue_1"}),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_RefDensity_1_OfflineUnitDep),
               (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
               new string[]{"SU_RefDensity_1_Local","PFS_FrequencyMinValue_1","DISP_Value03_100Percent_1","HO_QvValue_1","FLOW_ForcedRefDensity_1","PFS_StateSwitchOnValue_1","FLOW_MaxDensityValue_1","DISP_Value01_0Percent_1","HO_TvValue_1","DISP_Value01_100Percent_1","HO_PvValue_1","CO_Input20mA_1","CO_Input20mA_2","PFS_FrequencyMaxValue_1","FLOW_SimulationValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","CO_Input04mA_1","CO_Input04mA_2","FLOW_RefDensity_1","FLOW_MinDensityValue_1","PFS_StateSwitchOffValue_1","PFS_FrequencyInputSelector_1","DISP_InputSelector03_1","HO_QVSelector_1","PFS_LimitCheckSelector_1","FLOW_DensityMonitoringSelector_1","DISP_InputSelector01_1","HO_TVSelector_1","HO_PVSelector_1","CO_InputSelector_1","CO_InputSelector_2","FLOW_SimulationSelector_1","HO_SVSelector_1"}),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ReferenceDensityUnit",
               "b3f711ef-d20b-bec2-d3ec-7562555e7976","Reference density unit","no description available"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ReferenceDensityUnit_TT",
               "c306f6d7-f8cd-ecc8-d0f7-bd9d6b695d8d","Select reference density unit","no description available"),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
           };
        }
        /// <summary>
        /// Local twin of SU_RefDensity_1 with the same 32841 default, StdDensity_ENUM16 type and
        /// EDDEnumValidationRule, but with the dynamic form of the enumerated list attribute, an
        /// empty help link, and no HART number, label, user level or dependency.
        /// SU_RefDensity_1_Local appears in this file only as the first name in the offline
        /// dependency list of SU_RefDensity_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Local_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { /* Attention: the order of the attributes will be kept */
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32841),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16)),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
           };
        }
        /// <summary>
        /// User mass flow per second factor: a float defaulting to 1, shown in the 6.4f edit
        /// format, with FloatMinMaxRule given the single extra argument 1E-05f. Unlike
        /// SU_UserVolumeFactor_1 and SU_UserDensityFactor_1 it has no ConstantRangeAttribute,
        /// label, dependency or dataset affinity, and it carries UserLevelValidityAttribute(5)
        /// where the labelled parameters use UserLevelAttribute(1,2).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
        {
            // Each of the six hidden user flow entries opens with
            // DeviceReadableWritableAttribute(true,false) and NotPrintableAttribute before its
            // HART number, and each ends with UserLevelValidityAttribute(5).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { /* Attention: the order of the attributes will be kept */
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
           new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(675),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
           };
        }
        /// <summary>
        /// User volume flow per hour text: a string defaulting to "User vol./h", which is 11
        /// characters long. Its length limit is stated twice, as the regex ^.{0,14}$ checked by
        /// StringRegexValidationMatchRule and as EDDStringSizeAttribute(14), and the two 14s are
        /// independent literals. The regex accepts an empty string, and because . does not match a
        /// newline in .NET by default, a short string containing a line break still fails.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { /* Attention: the order of the attributes will be kept */
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
           new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(699),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol./h"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
           };
        }
        /// <summary>
        /// Pressure unit parameter, laid out like SU_RefDensity_1 but with HART number 689 and
        /// default 1137 checked against Pressure_ENUM16. The refresh list names 7 parameters; the
        /// offline dependency lists SU_Pressure_1_Local followed by the same 7 in another order, 8
        /// names in all. Unlike the density unit, it passes no placeholder value and lists no
        /// selector parameters. Since the two lists order their names differently, compare them as
        /// sets rather than position by position.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { /* Attention: the order of the attributes will be kept */
           new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(689),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Pressure_1_1.html"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1137),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Pressure_ENUM16)),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Pressure_1_GlobalDep),
               new string[]{"STD_LockingState_1"}),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"CI_FailsafeValue_1","HI_DeviceVariableInput_1","CI_Output20mA_1","CI_InputValue_1","CFM_FixPressure_1","CI_Output04mA_1","CFM_InputPressure_1"}),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Pressure_1_OfflineUnitDep),
               new string[]{"SU_Pressure_1_Local","CI_FailsafeValue_1","CI_InputValue_1","CI_Output04mA_1","CFM_FixPressure_1","CI_Output20mA_1","CFM_InputPressure_1","HI_DeviceVariableInput_1"}),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PressureUnit",
               "4a745586-7da4-7c62-7786-82616b7784a5","Pressure unit","no description available"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PressureUnit_TT",
               "949e8d82-928b-8c6c-6aa5-685f84748c83","Select process pressure unit","no description available"),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
           };
        }
        /// <summary>
        /// Local twin of SU_Pressure_1, with the same 1137 default, Pressure_ENUM16 type and enum
        /// validation rule, the dynamic list attribute and an empty help link. Its name heads the
        /// offline dependency list of SU_Pressure_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { /* Attention: the order of the attributes will be kept */
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1137),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16)),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
           };
        }
        /// <summary>
        /// User volume factor: a float defaulting to 1 in the 6.4f format, with FloatMinMaxRule
        /// given 1E-05f and a ConstantRangeAttribute of -3.4E+38 to 3.4E+38, bounds just inside
        /// float.MaxValue of about 3.4028E+38. It is labelled, depends on STD_LockingState_1 and
        /// has dataset affinity 3. Its refresh list names 14 parameters: factor, offset and text
        /// entries for user volume flow per day, hour, minute and second (12 names), plus
        /// SU_Volume_1 and SU_VolumeFlow_1. Three of those, the hour text and the second and hour
        /// offsets, are built in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { /* Attention: the order of the attributes will be kept */
           new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(691),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserVolumeFactor_1_1.html"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
           new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserVolumeFactor_1_GlobalDep),
               new string[]{"STD_LockingState_1"}),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeFlowPerSecondText_1","SU_Volume_1","SU_VolumeFlow_1"}),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserVolumeFactor",
               "b0f1f5e2-fbfa-d1bf-d9e9-b1cd6a5f7a9d","User volume factor","no description available"),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
           };
        }
        /// <summary>
        /// User mass flow per minute offset: a hidden float entry in the 6.4f format with
        /// FloatMinMaxRule and 1E-05f. It has no default attribute, unlike the factor entries,
        /// which set 1f.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { /* Attention: the order of the attributes will be kept */
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
           new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(679),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
           };
        }
        /// <summary>
        /// User volume flow per second offset, built from the same attributes in the same order as
        /// the other offsets and differing only in HART number 695. SU_UserVolumeFactor_1 names it
        /// in its refresh list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondOffset_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { /* Attention: the order of the attributes will be kept */
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
           new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(695),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
           };
        }
        /// <summary>
        /// User mass flow per hour offset, the same in shape as the per-minute mass offset apart
        /// from HART number 682. No parameter in this file names it in a dependency or refresh
        /// list, unlike the volume flow offsets.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { /* Attention: the order of the attributes will be kept */
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
           new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(682),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
           };
        }
        /// <summary>
        /// User volume flow per hour offset with HART number 701; it appears in the refresh list of
        /// SU_UserVolumeFactor_1 next to the hour factor and the hour text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourOffset_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { /* Attention: the order of the attributes will be kept */
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
           new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(701),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
           };
        }
        /// <summary>
        /// User density factor, laid out like SU_UserVolumeFactor_1 (default 1, the same float
        /// range, 6.4f format, FloatMinMaxRule with 1E-05f, lock dependency, dataset affinity 3 and
        /// user level 1,2) but with HART number 706 and a refresh list of one name, SU_Density_1.
        /// Like the volume factor, it has a label but no ConstantHelpAttribute tooltip, whereas
        /// both unit parameters carry one.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserDensityFactor_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { /* Attention: the order of the attributes will be kept */
           new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(706),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserDensityFactor_1_1.html"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
           new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserDensityFactor_1_GlobalDep),
               new string[]{"STD_LockingState_1"}),
           new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"SU_Density_1"}),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
           new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserDensityFactor",
               "cac2fd0f-e6fc-eedc-b9e9-d3a1e3a17e92","User density factor","no description available"),
           new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
           };
        }
    } // class  DatasetParameterContainer
} // namespace 

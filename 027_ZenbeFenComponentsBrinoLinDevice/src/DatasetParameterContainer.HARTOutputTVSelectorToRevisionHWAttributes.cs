/*
 * Supplies the decorator attribute arrays for eight parameters of the partial
 * DatasetParameterContainer class. Each private static method builds and returns a new array of
 * DataObjectDecoratorAttributeBase instances for one parameter. The attributes carry a short
 * passed to CommunicationConfigHARTAttribute, a help link, a typed default, a validation
 * constraint, a dependency type with the names it watches, a resource-backed label and a user
 * level. The methods share no mutable state and need no call order. The only outside value they
 * read is the _String_UpDownloadDatasetParameter member, passed to DatasetAffinityAttribute by
 * five of the eight methods.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attribute set for HO_TVSelector_1, a 16-bit enumerated parameter. Unlike the
        /// four event-category methods, its list comes from DynamicEDDEnumeratedListAttribute
        /// rather than a constant one. Each call allocates a fresh array and fresh attribute
        /// objects, so a caller that changes one result does not affect later calls.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs () {
            // 33436 is given as an explicit ushort, so it must stay within 0 to 65535 or the cast
            // no longer compiles as a constant. The dependency watches LocalUserLevel,
            // STD_LockingState_1 and STD_SWOptionActiveOverview_1 through
            // HO_TVSelector_1_GlobalDep. The refresh list names only HO_TVSelector_1 itself,
            // unlike the event-category methods, which name seventeen diagnostic parameters.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 776),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_TVSelector_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 33436),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_TVSelector_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TVAssign", "727b819e-826f-8a1f-3743-8867536f700a", "Assign TV", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for HO_EventCategoryVibrationLimExceed_1, one of four
        /// event-category parameters in this file. All four share the DiagEventCategory_ENUM16
        /// constant list, the EDDEnumValidationRule constraint, dataset affinity 3 and user level
        /// (1, 2). They differ in the short passed to the HART config, in the default, in
        /// visibility, in the dependency names and in the label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_EventCategoryVibrationLimExceed_1_Attrs () {
            // The refresh list holds seventeen names: five DiagItem timestamps, five DiagListItem
            // unions, the current and previous system-condition unions, and five DiagItem event
            // categories. The same seventeen names, in the same order, appear in the other three
            // event-category methods. A name added or dropped here should be matched in those
            // three methods to keep them in step. The dependency watches only STD_LockingState_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1306),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 192),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryVibrationLimExceed_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_947", "3128464d-707b-79f8-281c-090ee928dec4", "Event category 947", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for HO_EventCategoryRangeCurrentOut_1. It matches the vibration
        /// method attribute for attribute, with the same default 192, the same single dependency
        /// name and the same seventeen refresh names. Only the short given to the HART config (1286
        /// here, 1306 there), the dependency type and the label key and text differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_EventCategoryRangeCurrentOut_1_Attrs () {
            // No NotVisibleAttribute appears in this array, unlike the RangeCurrentIn and
            // ZalsaVelorError methods. Adding one would put this parameter in line with those two.
            // The label arguments are the resource set DeviceModelResources, the key
            // EventCategoryX_441, an identifier string, inline text and a description, in the same
            // order that every ConstantLabelAttribute in this file uses.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1286),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 192),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryRangeCurrentOut_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_441", "4a4f5352-7a9e-5cad-d5e9-15deadfabfbb", "Event category 441", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for HO_ExpandedVendorID_1, a plain 16-bit number rather than an
        /// enumeration. It has no enumerated list, no refresh list and no dataset affinity. Its
        /// user level is (1, 4), shared with HO_DeviceType_1 and HO_RevisionHW_1, where the
        /// event-category parameters use (1, 2).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs () {
            // The range passed to ConstantRangeAttribute, 0 to 65535, covers every ushort value,
            // and U16MinMaxRule is the constraint paired with it. The default of 17 lies inside
            // that range. The same "#x" string is passed separately to the edit-format and the
            // display-format attributes, so changing one without the other makes editing and
            // display disagree.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1290),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_ExpandedVendorID_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 17),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort) 0, (ushort) 65535),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "e9d1c9f4-0618-0da2-9c8f-a94766516577", "Manufacturer ID", "Vendor Identifier e.g. Contoso Instruments. Replaced the Vendor ID from HART Revision 7."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Builds the attributes for HO_SvValue_1, the only float parameter here and the one with
        /// the most distinct layout. It alone starts with DeviceReadableWritableAttribute(true,
        /// false) and passes true as a second argument to the HART config. It uses a dynamic float
        /// default, a dynamic unit and UserLevelValidityAttribute(1) in place of
        /// UserLevelAttribute, and it has neither a refresh list nor a dataset affinity.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs () {
            // A single ConstantEDDEditDisplayFormatAttribute carries "6.3f" for both editing and
            // display, where the 16-bit and 8-bit parameters use two separate attributes.
            // FloatMinMaxRule receives an extra float argument of 1E-05, the only constraint in
            // this file built with one. The dependency list names HO_SVSelector_1, the three
            // TIC_TotUnit parameters and many SU_ unit, factor and offset parameters through
            // HO_SvValue_1_GlobalDep.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 764, true),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_SvValue_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float) 0.0),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 1E-05),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-3f19-0824-4d13fb02c604", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_EnergyFlow_1", "SU_MassFlow_1", "SU_Pressure_1", "SU_SpecificVolume_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "HO_SVSelector_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_Velocity_1", "SU_VolumeFlow_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SV", "7466438b-7694-2bca-e002-1414ec04021a", "Secondary variable (SV)", "Value of the SV"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the attributes for HO_EventCategoryRangeCurrentIn_1. It differs from its
        /// RangeCurrentOut counterpart in three ways: it passes 1287 to the HART config, it
        /// includes NotVisibleAttribute, and its dependency watches CurrentInput_ActInstance ahead
        /// of STD_LockingState_1. The default of 192 and the seventeen refresh names are the same
        /// as in the other event-category methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_EventCategoryRangeCurrentIn_1_Attrs () {
            // NotVisibleAttribute sits second, between the HART config and the help link, which is
            // the same position it takes in the ZalsaVelorError method. The label key
            // EventCategoryX_444 and the identifier string beside it are passed as literals and
            // are not shared with any other method in this file.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1287),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 192),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryRangeCurrentIn_1_GlobalDep), "CurrentInput_ActInstance", "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_444", "3b515b4f-7a68-35b0-bb1b-d2e7b3c9ddce", "Event category 444", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for HO_DeviceType_1, an 8-bit parameter with user level (1, 4). It
        /// is the only method in this file that adds a ConstantHelpAttribute after its label. That
        /// attribute takes the same five-argument shape as ConstantLabelAttribute but uses its own
        /// key, DeviceTypeHART_TT, and its own identifier string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs () {
            // ConstantU8DefaultAttribute is given 56. The byte range 0 to 255 spans every byte
            // value and is paired with U8MinMaxRule, the 8-bit counterpart of the U16MinMaxRule
            // used for HO_ExpandedVendorID_1. The edit and display formats are both "#x", as for
            // the vendor ID. The dependency watches only STD_LockingState_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 748),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_DeviceType_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 56),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte) 0, (byte) 255),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "c8808291-826f-8a0f-4678-6e667260727a", "Device type", "The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF."),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "d0b4cde9-bee4-ac37-6750-8979547f6b5e", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Builds the attributes for HO_EventCategoryZalsaVelorError_1, the only event-category
        /// parameter whose default is 163 rather than 192. Like HO_TVSelector_1, its dependency
        /// watches STD_SWOptionActiveOverview_1 as well as STD_LockingState_1, through its own
        /// HO_EventCategoryZalsaVelorError_1_GlobalDep type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_EventCategoryZalsaVelorError_1_Attrs () {
            // The enumerated list and constraint are the same as in the other event-category
            // methods, so 163 is checked against DiagEventCategory_ENUM16 by EDDEnumValidationRule
            // exactly as 192 is elsewhere. NotVisibleAttribute appears here, and the seventeen
            // refresh names match the other three event-category methods.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1303),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 163),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryZalsaVelorError_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_022", "57265175-749c-5caf-d5e6-1fcccff3c0b8", "Event category 022", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for HO_RevisionHW_1, an 8-bit parameter with user level (1, 4) and
        /// no enumeration, refresh list or dataset affinity. Its default, set through
        /// ConstantU8DefaultAttribute, is 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs () {
            // The range 0 to 255 and the U8MinMaxRule match HO_DeviceType_1, but this array passes
            // no edit or display format attribute and no ConstantHelpAttribute. It therefore has
            // eight attributes against that method's eleven. The dependency names only
            // STD_LockingState_1, through HO_RevisionHW_1_GlobalDep.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 761),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 1),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte) 0, (byte) 255),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "e3ebc3f6-ebde-f813-4274-777a6e7e6e60", "Hardware revision", "Hardware Revision"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
    }
}

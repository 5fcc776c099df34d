/*
 * Builds, for each parameter of the partial DatasetParameterContainer, the array of decorator
 * attributes that describes one HART output value: communication configuration, help link,
 * default, validation, dependencies, refresh list, dataset affinity, label resources and user
 * level. Most validation comes as a pair: one attribute holds the data (a regex, a numeric range
 * or an enumerated list type) and a ConstraintAttribute names the rule type that checks it. The
 * methods share no state and need no call order. Each call allocates a new array, so editing one
 * result does not affect later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Short tag: a string of at most 8 characters. Its default is eight characters long
        /// counting the trailing space. StringRegexValidationMatchRule checks it against the regex
        /// below, and the dependency links it to STD_LockingState_1 through HO_Tag_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            // The regex admits 0 to 8 characters drawn from uppercase letters, digits, space and
            // the listed punctuation. Lowercase is outside the class, so "tag" fails while
            // "TAG_01" passes, and a ninth character breaks the {0,8} bound. The doubled quote is
            // one literal quote in the verbatim string.
            return new DataObjectDecoratorAttributeBase[]
            {
					new CommunicationConfigHARTAttribute(765),
					new ConstantHelpLinkAttribute("HO_Tag_1_1.html"),
					new ConstantStringDefaultAttribute("PROWIRL "),
					new ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,8}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(8),
					new DependencyAttribute(typeof(HO_Tag_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "57486480-76a6-9a3d-5556-7666fd02c604", "HART short tag", "8 Charakter in packed ASCII"),
					new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Long tag: its regex ^.{0,32}$ accepts any character except a line break, lowercase
        /// included, for up to 32 characters. "Device tag 01" passes; 33 characters fail.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            // STD_ENPDeviceTag_1 is the only parameter named for refresh. Help comes both as a
            // link and as a ConstantHelpAttribute resource entry.
            return new DataObjectDecoratorAttributeBase[]
            {
					new CommunicationConfigHARTAttribute(750),
					new ConstantHelpLinkAttribute("HO_LongTag_1_1.html"),
					new ConstantStringDefaultAttribute("Prowirl"),
					new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(32),
					new DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), "STD_LockingState_1"),
					new RefreshParametersAttribute("STD_ENPDeviceTag_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "7666438b-67a3-a134-4467-616e6c0ae906", "Device tag", "A 32 byte tag to identify the device within a system"),
					new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "6e34757a-93a7-7d35-5643-91735d4b4b0c", "Enter the name for the measuring point", "A 32 byte tag to identify the device within a system"),
					new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Event category for one diagnostic event, typed as a 16-bit value with default 192.
        /// EDDEnumValidationRule checks it against DiagEventCategory_ENUM16, so any value outside
        /// that enumerated list is rejected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryLimSuperheatSteam_1_Attrs()
        {
            // NotVisibleAttribute hides this entry. Besides the locking state, its dependency
            // names VTX_MediumSelector_1 and STD_SWOptionActiveOverview_1. The refresh list names
            // the five diagnostic item timestamps and event categories, the five list item unions,
            // and the current and previous condition unions.
            return new DataObjectDecoratorAttributeBase[]
            {
					new CommunicationConfigHARTAttribute(1299),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(((ushort)(192))),
					new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HO_EventCategoryLimSuperheatSteam_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
					new RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"),
					new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_871", "193e604c-6e85-78fd-0200-f00614dbeac4", "Event category 871", "no description available"),
					new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Same layout, default, enum, dependencies and refresh list as
        /// HO_EventCategoryLimSuperheatSteam_1_Attrs. Only the HART configuration value, the
        /// dependency type and the label resource differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryNoSteam_1_Attrs()
        {
            // Like every event category, dataset affinity passes 3 as its first argument, where
            // the tag, address, assembly number and message entries pass 1.
            return new DataObjectDecoratorAttributeBase[]
            {
					new CommunicationConfigHARTAttribute(1300),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(((ushort)(192))),
					new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HO_EventCategoryNoSteam_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
					new RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"),
					new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_873", "08f721f8-0125-e77a-c4ba-e1e8cff7c178", "Event category 873", "no description available"),
					new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Unlike the two event categories above, this entry has no NotVisibleAttribute. Its
        /// dependency names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryReynoldsnumberLimit_1_Attrs()
        {
            // The three event category refresh lists are separate identical string sets, so a
            // change to one does not reach the others.
            return new DataObjectDecoratorAttributeBase[]
            {
					new CommunicationConfigHARTAttribute(1302),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(((ushort)(192))),
					new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HO_EventCategoryReynoldsnumberLimit_1_GlobalDep), "STD_LockingState_1"),
					new RefreshParametersAttribute("SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"),
					new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_870", "545d1d5a-7962-75f9-2269-2c1400f124bb", "Event category 870", "no description available"),
					new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Polling address as a byte, held to 0 through 63 by U8MinMaxRule: 63 passes and 64 is
        /// rejected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
					new CommunicationConfigHARTAttribute(754),
					new ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html"),
					new ConstantRangeAttribute(((byte)(0)), ((byte)(63))),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "daace8f5-0917-9e3e-4033-705544615354", "HART address", "short address of the device for device identification on the HART bus"),
					new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Quaternary variable: its default and unit are dynamic rather than constant attributes,
        /// and it has no dataset affinity or range attribute. FloatMinMaxRule gets its extra float
        /// argument directly inside the ConstraintAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            // Unlike every other entry here, DeviceReadableWritableAttribute gets true, false and
            // the HART configuration gets a second argument, true. The dependency lists the unit
            // parameters, the user factors and offsets with their per-second to per-day flow
            // variants, the totalizer units and HO_QVSelector_1. UserLevelValidityAttribute(1)
            // takes the place of UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(758, true),
					new ConstantHelpLinkAttribute("HO_QvValue_1_1.html"),
					new DynamicFloatDefaultAttribute(0F),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.999999747378752E-06F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-3d19-0824-4d13fb02c604", "unit", "UNIT"),
					new DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_EnergyFlow_1", "SU_MassFlow_1", "SU_Pressure_1", "HO_QVSelector_1", "SU_SpecificVolume_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_Velocity_1", "SU_VolumeFlow_1"),
					new ConstantLabelAttribute("DeviceModelResources", "QV", "7466438b-7494-2bca-e002-1214ec04021a", "Quaternary variable (QV)", "Value of the QV"),
					new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Final assembly number as a 32-bit unsigned value, held by U32MinMaxRule to 0 through
        /// 16777215. That bound is 0xFFFFFF, the largest value three bytes hold, so 16777216 is
        /// rejected even though it fits in a uint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
					new CommunicationConfigHARTAttribute(749),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(((uint)(0u)), ((uint)(16777215u))),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
					new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "2b4958fa-f1eb-188c-bbdc-cbd8f0b1a8b2", "Final assembly number", "UINT32 representing a 3 byte hex string."),
					new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Message: it uses the short tag's character class with a {0,32} bound, so unlike the long
        /// tag it rejects lowercase.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            // The default is the tag's uppercase word padded with trailing spaces, which pass
            // validation because space is in the character class.
            return new DataObjectDecoratorAttributeBase[]
            {
					new CommunicationConfigHARTAttribute(751),
					new ConstantHelpLinkAttribute("HO_Message_1_1.html"),
					new ConstantStringDefaultAttribute("PROWIRL                         "),
					new ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,32}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(32),
					new DependencyAttribute(typeof(HO_Message_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "7466438b-6b7f-7d1f-2e67-81766b7d5c0c", "HART message", "A 32 Byte Tag"),
					new UserLevelAttribute(1, 2)
            };
        }
    }
}

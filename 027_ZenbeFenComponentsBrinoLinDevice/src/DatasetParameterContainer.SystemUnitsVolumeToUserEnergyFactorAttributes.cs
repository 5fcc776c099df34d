/*
 * Supplies one part of DatasetParameterContainer: a set of static factory methods, each of which
 * builds the decorator attributes that describe one device parameter. These cover its HART
 * communication number, help link, default, display format, validation rules, dependency and
 * refresh links to other parameters, dataset affinity, localized label and user level. Parameters
 * refer to each other only by string names, so renaming a parameter means updating every attribute
 * list that mentions it. The methods share no state except the static field
 * _String_UpDownloadDatasetParameter, which is passed to each DatasetAffinityAttribute with
 * dataset number 3.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes SU_Volume_1, an enumerated unit parameter whose choices come from
        /// Volume_ENUM16 and are checked by EDDEnumValidationRule. It carries two
        /// DependencyAttributes. The first links it to the locking state and the user volume text.
        /// The second, an offline-unit dependency, lists SU_Volume_1_Local, the pulse value and
        /// selector, and the user volume factor and offset. PFS_PulseValue_1 is both refreshed when
        /// this value changes and listed in the offline dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            // A new array is built on every call, so a caller that changes the returned array or
            // its attributes does not affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(877),
                new ConstantHelpLinkAttribute(@"SU_Volume_1_1.html"),
                new ConstantU16DefaultAttribute(1034),
                new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), @"STD_LockingState_1", @"SU_UserVolumeText_1"),
                new RefreshParametersAttribute(@"PFS_PulseValue_1"),
                new DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep), @"SU_Volume_1_Local", @"PFS_PulseValue_1", @"SU_UserVolumeFactor_1", @"SU_UserVolumeOffset_1", @"PFS_PulseInputSelector_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"VolumeUnit", @"6e387182-92aa-a043-4c57-85767718030a", @"Volume unit", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"VolumeUnit_TT", @"40626ca5-9aa6-8c3d-4667-997e6b644f04", @"Select volume unit", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Twin of SU_Volume_1 named in its offline-unit dependency. It keeps the same default
        /// 1034, enum type and enum rule but has no HART number, label, dependency or dataset
        /// affinity. If the default or enum type of SU_Volume_1_Attrs changes, change it here too
        /// so the two stay aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(1034),
                new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Unlike the user factors below, this one is marked not printable and not visible, and it
        /// carries DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(5)
        /// instead of UserLevelAttribute(1, 2). It also has no ConstantRangeAttribute, label or
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerMinuteFactor_1_Attrs()
        {
            // Its only dependency is the software option overview, with no locking-state link. The
            // "6.7f" format shows seven decimals, against "6.4f" for the volume offsets.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(910),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SU_UserEnergyFlowPerMinuteFactor_1_GlobalDep), @"STD_SWOptionActiveOverview_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// The offset has no default attribute, whereas the factor parameters default to 1f. Its
        /// range of -3.4E+38f to 3.4E+38f lies just inside float.MaxValue (about 3.4028235E+38).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeOffset_1_Attrs()
        {
            // The refresh list holds 14 names: factor, offset and text for each of the per-second,
            // per-minute, per-hour and per-day volume flow units (12 names), plus SU_Volume_1 and
            // SU_VolumeFlow_1.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(882),
                new ConstantHelpLinkAttribute(@"SU_UserVolumeOffset_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SU_UserVolumeOffset_1_GlobalDep), @"STD_LockingState_1"),
                new RefreshParametersAttribute(@"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerDayOffset_1", @"SU_UserVolumeFlowPerDayText_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerHourOffset_1", @"SU_UserVolumeFlowPerHourText_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerMinuteOffset_1", @"SU_UserVolumeFlowPerMinuteText_1", @"SU_UserVolumeFlowPerSecondFactor_1", @"SU_UserVolumeFlowPerSecondOffset_1", @"SU_UserVolumeFlowPerSecondText_1", @"SU_Volume_1", @"SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"UserVolumeOffset", @"edd2eefd-e712-f698-b2dc-e8a7cf6a5f79", @"User volume offset", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Follows the same layout as the other user factors: default 1f, float range,
        /// FloatMinMaxRule with 1E-05f, locking-state dependency, dataset affinity and
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFactor_1_Attrs()
        {
            // The refresh list holds 17 names, including this parameter's own name. The per-unit
            // flow names use the shortened forms "Fact" and "Off", not "Factor" and "Offset", so
            // any new entry must match that exact spelling.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(926),
                new ConstantHelpLinkAttribute(@"SU_UserCorrVolumeFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SU_UserCorrVolumeFactor_1_GlobalDep), @"STD_LockingState_1"),
                new RefreshParametersAttribute(@"SU_CorrVolume_1", @"SU_CorrVolumeFlow_1", @"SU_UserCorrVolumeFactor_1", @"SU_UserCorrVolumeFlowPerDayFact_1", @"SU_UserCorrVolumeFlowPerDayOff_1", @"SU_UserCorrVolumeFlowPerDayText_1", @"SU_UserCorrVolumeFlowPerHourFact_1", @"SU_UserCorrVolumeFlowPerHourOff_1", @"SU_UserCorrVolumeFlowPerHourText_1", @"SU_UserCorrVolumeFlowPerMinuteFact_1", @"SU_UserCorrVolumeFlowPerMinuteOff_1", @"SU_UserCorrVolumeFlowPerMinuteText_1", @"SU_UserCorrVolumeFlowPerSecondFact_1", @"SU_UserCorrVolumeFlowPerSecondOff_1", @"SU_UserCorrVolumeFlowPerSecondText_1", @"SU_UserCorrVolumeOffset_1", @"SU_UserCorrVolumeText_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"UserCorrVolumeFactor", @"42325070-74f6-08ad-9fb9-e8f1e0f49d8b", @"User corrected volume factor", @"This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// A minimal descriptor with HART number 872, read/write flags, not printable and validity
        /// level 5. It declares no default, range, dependency, refresh list, label or dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(872),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Changing this factor refreshes only SU_CalorificValue_1. Its label is looked up under
        /// the resource key "UserSpecificEnthalpyFactor", which differs from the parameter name, so
        /// any search for its text has to use that key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCalorificValueFactor_1_Attrs()
        {
            // The "6.7f" edit format gives seven decimals, the same as the energy factors and more
            // than the four used for the volume factors.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(919),
                new ConstantHelpLinkAttribute(@"SU_UserCalorificValueFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SU_UserCalorificValueFactor_1_GlobalDep), @"STD_LockingState_1"),
                new RefreshParametersAttribute(@"SU_CalorificValue_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"UserSpecificEnthalpyFactor", @"4e2e523b-515e-6e02-3408-5d3f1a4f15e3", @"User specific-enthalpy factor", @"This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Mirrors SU_Volume_1_Attrs element by element but uses HART number 878, Mass_ENUM16,
        /// default 1088 and the mass text, factor and offset names. It pairs with SU_Mass_1_Local
        /// through the offline-unit dependency, in the same way as the volume pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // The two DependencyAttributes keep the same order as in the volume list: global
            // dependency first, offline-unit dependency second.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(878),
                new ConstantHelpLinkAttribute(@"SU_Mass_1_1.html"),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), @"STD_LockingState_1", @"SU_UserMassText_1"),
                new RefreshParametersAttribute(@"PFS_PulseValue_1"),
                new DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep), @"SU_Mass_1_Local", @"PFS_PulseValue_1", @"SU_UserMassFactor_1", @"SU_UserMassOffset_1", @"PFS_PulseInputSelector_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MassUnit", @"6e54739f-9693-993f-5b02-0efe0a16f4d5", @"Mass unit", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"MassUnit_TT", @"5c6489a9-839f-884c-5044-76110a02c604", @"Select mass unit", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Local twin of SU_Mass_1. It shares the default 1088, the Mass_ENUM16 list and the enum
        /// rule with SU_Mass_1_Attrs and should be changed together with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Text parameter for the per-hour corrected volume flow unit label. Besides the
        /// read/write, not-printable and validity-5 markers, it sets a string default, a regex and
        /// a size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourText_1_Attrs()
        {
            // The regex ^.{0,14}$ accepts 0 to 14 characters, and EDDStringSizeAttribute(14) uses
            // the same bound, so change both together. For example, the default "UserCrVol./h" is
            // 12 characters long and passes.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(934),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("UserCrVol./h"),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Marked NotVisibleAttribute, yet it still has a help link, label and dataset affinity.
        /// Its dependency combines the locking state used by the volume factors with the software
        /// option overview used by the per-minute energy factor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFactor_1_Attrs()
        {
            // The refresh list holds 14 names: SU_Energy_1, SU_EnergyFlow_1, and factor, offset
            // and text for each of the four per-time energy flow units.
            return new DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(904),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"SU_UserEnergyFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SU_UserEnergyFactor_1_GlobalDep), @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute(@"SU_Energy_1", @"SU_EnergyFlow_1", @"SU_UserEnergyFlowPerDayFactor_1", @"SU_UserEnergyFlowPerDayOffset_1", @"SU_UserEnergyFlowPerDayText_1", @"SU_UserEnergyFlowPerHourFactor_1", @"SU_UserEnergyFlowPerHourOffset_1", @"SU_UserEnergyFlowPerHourText_1", @"SU_UserEnergyFlowPerMinuteFactor_1", @"SU_UserEnergyFlowPerMinuteOffset_1", @"SU_UserEnergyFlowPerMinuteText_1", @"SU_UserEnergyFlowPerSecondFactor_1", @"SU_UserEnergyFlowPerSecondOffset_1", @"SU_UserEnergyFlowPerSecondText_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"UserEnergyFactor", @"e6bee70b-db07-0890-b7d7-e9b1cd6a4e78", @"User energy factor", @"This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}

/*
 * Builds the decorator-attribute arrays that describe one group of unit and user-conversion
 * parameters of DatasetParameterContainer. Each private static method covers one parameter and
 * returns a new array giving its communication address, default, allowed values or range, display
 * format, validation rule, dependencies and labels. The methods share no state and need no call
 * order, and each call allocates a fresh array. Parameters refer to one another only through the
 * string names in DependencyAttribute and RefreshParametersAttribute, which the compiler does not
 * check, so a renamed parameter must also be renamed in these lists.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a float offset whose ConstantRangeAttribute spans -3.4e+38f to 3.4e+38f, just
        /// inside float.MaxValue (about 3.4028235e+38), so the range admits almost any finite
        /// float. Its global dependency watches STD_LockingState_1, and a change to this value asks
        /// for SU_Density_1 to be refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDensityOffset_1_Attrs()
        {
            // Every communication attribute in this group passes 0x001D as its first value and
            // (byte)0 as its third; only the second value differs, here 0x0039. Two parameters
            // must not share that second value, or both would address the same slot.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0039, (byte)0),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SU_UserDensityOffset_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_Density_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserDensityOffset", "e1c6f40b-ef02-f1d4-b6c1-069fdca17b63", "User density offset", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes a hidden enumerated unit parameter with two dependency attributes: a global
        /// one keyed on locking state, software options and the user text, and an offline unit
        /// dependency whose first listed name is the companion SU_KinematicViscosity_1_Local.
        /// FLOW_Out10Offset_1 and FLOW_Out12Offset_1 appear both in the refresh list and in the
        /// offline dependency, so a unit change reaches them by both routes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_KinematicViscosity_1_Attrs()
        {
            // The default 0x0488 and the enum type KinematicViscosity_ENUM16 are identical to
            // those in SU_KinematicViscosity_1_Local_Attrs; changing one without the other leaves
            // the pair with different defaults or value lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0055, (byte)0),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(0x0488),
                new DynamicEDDEnumeratedListAttribute(typeof(KinematicViscosity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_KinematicViscosity_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_UserKinematicViscosityText_1"),
                new RefreshParametersAttribute("FLOW_Out10Offset_1", "FLOW_Out12Offset_1"),
                new DependencyAttribute(typeof(SU_KinematicViscosity_1_OfflineUnitDep), "SU_KinematicViscosity_1_Local", "FLOW_Out10Offset_1", "FLOW_Out12Offset_1", "SU_UserKinematicViscosityFactor_1", "SU_UserKinematicViscosityOffset_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "d3e1deed-15fe-e9b1-d4c4-13d2afc9c3e6", "Kinematic viscosity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Companion of SU_KinematicViscosity_1 for offline use: it has no communication attribute,
        /// label or user level, only an empty help link, the same default and the same enum list
        /// checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_KinematicViscosity_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x0488),
                new DynamicEDDEnumeratedListAttribute(typeof(KinematicViscosity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        /// <summary>
        /// Describes the volume unit as an enumerated value with default 0x040A. It also carries a
        /// ConstantHelpAttribute tooltip next to its label, which most entries in this group lack.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0021, (byte)0),
                new ConstantU16DefaultAttribute(0x040A),
                new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), "STD_LockingState_1", "SU_UserVolumeText_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "2d787192-99a7-844d-5756-a5761b0108ee", "Volume unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "5773949a-9593-7e47-676a-ad6a674d02c0", "Select volume unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// One of several per-time factor entries that share an identical shape:
        /// DeviceReadableWritableAttribute(true, false), not printable, default 1f, "6.4f" display
        /// format, no label or dataset affinity, and validity bound to
        /// UserLevelValidityAttribute(5) instead of UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0035, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// Describes a hidden float offset over the same near-full float range as
        /// SU_UserDensityOffset_1. Its global dependency also watches STD_SWOptionActiveOverview_1,
        /// and unlike the density offset it has no refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0065, (byte)0),
                new NotVisibleAttribute(),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SU_UserDynamicViscosityOffset_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserDynamicViscosityOffset", "34426259-186a-5328-4b46-3d4f66fb5542", "User dynamic viscosity offset_XXX", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Same shape as SU_UserVolumeFlowPerDayFactor_1_Attrs and differs only in the
        /// communication address 0x001E.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x001E, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// Describes a free-text unit label. Its length limit is written in three places that must
        /// agree: the regex ^.{0,10}$, EDDStringSizeAttribute(0x000A), which is 10, and the default
        /// "UserCrVol.", which is exactly 10 characters. Lengthening the default or the limit in
        /// only one place makes the default fail its own validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeText_1_Attrs()
        {
            // A change to this text triggers a refresh of the whole set of corrected-volume
            // factors, offsets and per-second, per-minute, per-hour and per-day texts named below,
            // so a new related parameter has to be added to this list to follow text changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x005D, (byte)0),
                new ConstantStringDefaultAttribute("UserCrVol."),
                new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(0x000A),
                new DependencyAttribute(typeof(SU_UserCorrVolumeText_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeText", "d3e1cdfe-1512-d2ab-d3d4-22bf9d9bdfe9", "User corrected volume text", "Parameter that indicates the user specific unit"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes a hidden float factor with default 1f and the near-full float range. Its
        /// dependency, dataset affinity and user level match those of
        /// SU_UserDynamicViscosityOffset_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserConcentrationFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x005B, (byte)0),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SU_UserConcentrationFactor_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserConcentrationFactor", "3319585b-595a-6109-5036-e9c1e9bff3d1", "User concentration factor_XXX", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes the reference density unit with default 32841. The refresh list and the
        /// offline unit dependency name the same seven FLOW_ and C4W_ parameters in a different
        /// order, and the dependency also puts SU_RefDensity_1_Local first. A parameter added to
        /// one list should also go in the other. Unlike its Local companion, this entry uses
        /// ConstantEDDEnumeratedListAttribute rather than the dynamic list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x000E, (byte)0),
                new ConstantU16DefaultAttribute(32841),
                new ConstantEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_RefDensity_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("FLOW_MinMeasVarValue_1", "FLOW_ForcedRefDensity_1", "C4W_InputRefDensity_1", "FLOW_MaxMeasVarValue_1", "FLOW_Out5Value_1", "FLOW_SimulationValue_1", "C4W_RawRefDensity_1"),
                new DependencyAttribute(typeof(SU_RefDensity_1_OfflineUnitDep), "SU_RefDensity_1_Local", "FLOW_ForcedRefDensity_1", "FLOW_MinMeasVarValue_1", "C4W_InputRefDensity_1", "FLOW_SimulationValue_1", "C4W_RawRefDensity_1", "FLOW_MaxMeasVarValue_1", "FLOW_Out5Value_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityUnit", "cafb08eb-d20b-bebb-d1bd-a461585c7647", "Reference density unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceDensityUnit_TT", "da0aedd3-f8cd-ecc1-cec8-ec9c6e675a5e", "Select reference density unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Offline companion of SU_RefDensity_1. It has the same default of 32841 and the same
        /// StdDensity_ENUM16 values, but takes the list through DynamicEDDEnumeratedListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32841),
                new DynamicEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        /// <summary>
        /// Same shape as the other per-time factor entries, with communication address 0x0015.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x0015, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// Same shape as the other per-time factor entries, except for the display format. In
        /// printf style, "6.7f" asks for seven decimals, where the "6.4f" used elsewhere in this
        /// group asks for four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourFact_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x001D, 0x006D, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new UserLevelValidityAttribute(5)
            };
        }
    }
}

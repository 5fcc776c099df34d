/*
 * Supplies the decorator attribute lists for one group of DatasetParameterContainer's unit-system
 * parameters: a temperature selection, mass and corrected-volume unit selections, user unit texts,
 * and user flow texts, factors and offsets. Each method is a private static factory that builds a
 * new DataObjectDecoratorAttributeBase array, with new attribute objects, on every call, so it
 * reads no instance state and no two callers share an array. The lists follow three recurring
 * shapes: enumerated unit lists, length-limited strings and formatted floats. Where a
 * CommunicationConfigCDIReadWriteAttribute appears, its first argument is always 29 and its second
 * argument is different in every method.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Unlike the mass and corrected-volume unit lists, this one has no CDI read/write
        /// attribute, dependency, dataset affinity, label or user level. It carries only a help
        /// link, the U16 default 1001, the Temperature_ENUM16 list and the enum validation
        /// constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU16DefaultAttribute(1001),
                           new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule))
                       };
        }

        /// <summary>
        /// Every list in this file that has DeviceReadableWritableAttribute(true, false) also has
        /// NotPrintableAttribute and UserLevelValidityAttribute(5), and none of those lists has a
        /// label, help text or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            // The three string limits have to agree. The pattern ^.{0,14}$ accepts 0 to 14
            // characters, and EDDStringSizeAttribute is 14. The default "User vol./min" has 13
            // characters, so it fits both. Changing one bound without the others would let the
            // default or the stored size disagree with the pattern.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(29, 46, (byte)0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantStringDefaultAttribute("User vol./min"),
                           new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                           new EDDStringSizeAttribute(14),
                           new UserLevelValidityAttribute(5)
                       };
        }

        /// <summary>
        /// This is a float offset with the 6.4f edit format and a FloatMinMaxRule constraint that
        /// takes 0.00001f, the same argument used by every FloatMinMaxRule in this file. Like the
        /// other offsets with this shape, it sets no ConstantFloatDefaultAttribute, whereas the two
        /// factor lists set 1.0f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(29, 107, (byte)0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new UserLevelValidityAttribute(5)
                       };
        }

        /// <summary>
        /// This is the corrected-volume unit selection, and its value list comes from
        /// StdVolume_ENUM16. It has the same attribute layout as SU_Mass_1_Attrs, differing only in
        /// the CDI argument, the default, the enum type, the dependency class, the help link and
        /// the resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            // The default 1573 has to be a value that StdVolume_ENUM16 lists, because
            // EDDEnumValidationRule is attached right after it. The dependency names
            // STD_LockingState_1 and SU_UserCorrVolumeText_1 as plain strings, so the compiler
            // does not check them against the actual parameter names.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(29, 58, (byte)0),
                           new ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html"),
                           new ConstantU16DefaultAttribute(1573),
                           new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeText_1"),
                           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "d2ecf86a-7f4e-5774-4792-77845f7f6276", "Corrected volume unit", "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "d5f4c6e0-c5e5-d8b7-baf6-7c6167657581", "Select corrected volume unit", "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// This has the same string shape as SU_UserVolumeFlowPerMinuteText_1_Attrs. Its CDI second
        /// argument is 108, one above the 107 used by SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourText_1_Attrs()
        {
            // The default "UserCrVol./h" has 12 characters, so it passes ^.{0,14}$ and fits
            // EDDStringSizeAttribute(14).
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(29, 108, (byte)0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantStringDefaultAttribute("UserCrVol./h"),
                           new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                           new EDDStringSizeAttribute(14),
                           new UserLevelValidityAttribute(5)
                       };
        }

        /// <summary>
        /// The user mass text depends only on STD_LockingState_1, yet SU_Mass_1_Attrs names
        /// SU_UserMassText_1 in its own dependency, and this list names SU_Mass_1 among the
        /// parameters to refresh. The two parameters therefore refer to each other by name in both
        /// directions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            // The limit here is 10 characters, not 14: the pattern ^.{0,10}$ and
            // EDDStringSizeAttribute(10) agree, and "User mass" has 9 characters. The refresh list
            // holds 14 names sorted by name: SU_Mass_1, SU_MassFlow_1, and the per-day, per-hour,
            // per-minute and per-second user mass flow names with their Factor and Offset
            // variants.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(29, 17, (byte)0),
                           new ConstantHelpLinkAttribute("SU_UserMassText_1_1.html"),
                           new ConstantStringDefaultAttribute("User mass"),
                           new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                           new EDDStringSizeAttribute(10),
                           new DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), "STD_LockingState_1"),
                           new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
                           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "UserMassText", "b0fb12ad-7f3c-4757-5aa5-6d6542777773", "User mass text", "Parameter that indicates the user specific unit"),
                           new UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// This is the only float list here with a ConstantRangeAttribute, dataset affinity, label
        /// and UserLevelAttribute(1, 2). The other floats use the shape with
        /// DeviceReadableWritableAttribute(true, false) instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs()
        {
            // The bounds ±3.4E+38f lie just inside float.MaxValue, which is about 3.4028235E+38,
            // so the infinities fall outside the range. The refresh list repeats the 14 names of
            // SU_UserMassText_1_Attrs in the same order. It is written out separately, so a change
            // to one list does not reach the other.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(29, 19, (byte)0),
                           new ConstantHelpLinkAttribute("SU_UserMassOffset_1_1.html"),
                           new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new DependencyAttribute(typeof(SU_UserMassOffset_1_GlobalDep), "STD_LockingState_1"),
                           new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
                           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "UserMassOffset", "b9d3f113-f8e4-bb33-4695-6e7d53516592", "User mass offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                           new UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// This factor list matches SU_UserVolumeFlowPerMinuteFactor_1_Attrs except for its CDI
        /// second argument, 103. Both factor lists set ConstantFloatDefaultAttribute(1.0f), while
        /// the offset lists of the same shape set no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondFact_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(29, 103, (byte)0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantFloatDefaultAttribute(1.0f),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new UserLevelValidityAttribute(5)
                       };
        }

        /// <summary>
        /// This is the mass unit selection. The default 1088 has to be a member of Mass_ENUM16 to
        /// pass EDDEnumValidationRule. The dependency lists SU_UserMassText_1, whose own refresh
        /// list names SU_Mass_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // The layout matches SU_CorrVolume_1_Attrs field for field, with CDI second argument
            // 34 and the MassUnit and MassUnit_TT resource keys.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(29, 34, (byte)0),
                           new ConstantHelpLinkAttribute("SU_Mass_1_1.html"),
                           new ConstantU16DefaultAttribute(1088),
                           new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                           new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), "STD_LockingState_1", "SU_UserMassText_1"),
                           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "5891988e-8e74-5c02-de2e-0919f2d3eff8", "Mass unit", "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "6e9b859a-7d81-5144-4740-0905c402dd09", "Select mass unit", "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }

        /// <summary>
        /// The CDI second argument 47 sits next to the 46 of
        /// SU_UserVolumeFlowPerMinuteText_1_Attrs. SU_UserVolumeFlowPerMinuteFactor_1 is named in
        /// the refresh list of SU_UserVolumeText_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(29, 47, (byte)0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantFloatDefaultAttribute(1.0f),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new UserLevelValidityAttribute(5)
                       };
        }

        /// <summary>
        /// The name SU_UserMassFlowPerSecond_1, which has no Text suffix, appears in the refresh
        /// lists of both SU_UserMassText_1_Attrs and SU_UserMassOffset_1_Attrs. Its CDI second
        /// argument is 20, one above the mass offset's 19.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
        {
            // The default "User mass/s" has 11 characters, within the 14 allowed by ^.{0,14}$ and
            // EDDStringSizeAttribute(14).
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(29, 20, (byte)0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantStringDefaultAttribute("User mass/s"),
                           new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                           new EDDStringSizeAttribute(14),
                           new UserLevelValidityAttribute(5)
                       };
        }

        /// <summary>
        /// This has the same attribute set as SU_UserMassFlowPerDayOffset_1_Attrs and
        /// SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs. Only the CDI second argument differs: 54
        /// here, against 31 and 107. SU_UserVolumeFlowPerDayOffset_1 is named in the refresh list
        /// of SU_UserVolumeText_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(29, 54, (byte)0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new UserLevelValidityAttribute(5)
                       };
        }

        /// <summary>
        /// This is the per-day mass offset, with CDI second argument 31. It has no float default,
        /// and its entry SU_UserMassFlowPerDayOffset_1 appears in both mass refresh lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new NotPrintableAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute(29, 31, (byte)0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                           new UserLevelValidityAttribute(5)
                       };
        }

        /// <summary>
        /// The user volume text follows the same pattern as SU_UserMassText_1_Attrs. It has a
        /// 10-character limit and depends only on STD_LockingState_1. Its refresh list holds 14
        /// names sorted by name: the volume counterparts of the mass list, ending with SU_Volume_1
        /// and SU_VolumeFlow_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
        {
            // The default "User vol." has 9 characters, so it passes ^.{0,10}$ and fits
            // EDDStringSizeAttribute(10). Unlike the mass list, the per-unit entries here are the
            // Text-suffixed names, such as SU_UserVolumeFlowPerSecondText_1, alongside the Factor
            // and Offset names.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(29, 40, (byte)0),
                           new ConstantHelpLinkAttribute("SU_UserVolumeText_1_1.html"),
                           new ConstantStringDefaultAttribute("User vol."),
                           new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                           new EDDStringSizeAttribute(10),
                           new DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep), "STD_LockingState_1"),
                           new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1"),
                           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources", "UserVolumeText", "d9f0def2-fdf7-bb33-4695-6e7d5c686c8d", "User volume text", "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }
    }
}

/*
 * Supplies decorator metadata for thirteen parameters of a partial data-object container. Each
 * private static method builds and returns a fresh array of DataObjectDecoratorAttributeBase
 * instances for one parameter, so callers never share an array and no state is kept between calls.
 * The entries follow two shapes. Six carry a label, a dataset affinity of 3, a user level of (1,
 * 2) and a dependency on STD_LockingState_1. Seven carry DeviceReadableWritableAttribute(true,
 * false), NotPrintable and UserLevelValidity(5), and have no label or dependency. Parameters refer
 * to each other only through string names, so renaming one means finding every string that
 * mentions it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for SU_UserMassOffset_1. Its dependency lists only STD_LockingState_1, but
        /// its refresh list names fourteen parameters: SU_Mass_1, SU_MassFlow_1, and the plain,
        /// factor and offset mass flow entries for each of day, hour, minute and second (4 × 3 =
        /// 12, plus 2). A new mass flow parameter that should refresh with this offset has to be
        /// added to that list by hand.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs()
        {
            // Every CDI attribute in this file passes 29 first and a byte 0 last; only the middle
            // argument changes per parameter, 19 here. The range runs from -3.4E+38 to 3.4E+38,
            // just inside float.MaxValue (about 3.4028235E+38), so a float such as 3.402E+38 still
            // falls outside it. No float default attribute is given, unlike the factor entries in
            // this file, which set 1F.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 19, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(unchecked((float) (-3.4E+38F)), unchecked((float) (3.4E+38F))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked((float) (1E-05))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassOffset_1_GlobalDep), new System.String[]
                            {
                                    "STD_LockingState_1"
                            }),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]
                            {
                                    "SU_Mass_1",
                                    "SU_MassFlow_1",
                                    "SU_UserMassFlowPerDay_1",
                                    "SU_UserMassFlowPerDayFactor_1",
                                    "SU_UserMassFlowPerDayOffset_1",
                                    "SU_UserMassFlowPerHour_1",
                                    "SU_UserMassFlowPerHourFactor_1",
                                    "SU_UserMassFlowPerHourOffset_1",
                                    "SU_UserMassFlowPerMinute_1",
                                    "SU_UserMassFlowPerMinuteFactor_1",
                                    "SU_UserMassFlowPerMinuteOffset_1",
                                    "SU_UserMassFlowPerSecond_1",
                                    "SU_UserMassFlowPerSecondFactor_1",
                                    "SU_UserMassFlowPerSecondOffset_1"
                            }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserMassOffset", "e2dbd0ef-070b-f0bb-3346-956e7d535164", "User mass offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Attributes for SU_UserCorrVolumeFlowPerSecondFact_1, one of the seven unlabelled
        /// entries. It has no dependency, refresh, dataset-affinity or label attribute, so nothing
        /// in this array ties it to the locking state or to any other parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondFact_1_Attrs()
        {
            // Default is 1F, and FloatMinMaxRule gets 1E-05 as its extra argument, the value every
            // float entry in this file passes. This exact list repeats in
            // SU_UserCorrVolumeFlowPerDayFact_1 and SU_UserVolumeFlowPerMinuteFactor_1, differing
            // only in the middle CDI argument.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 103, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(unchecked((float) (1F))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked((float) (1E-05))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
                };
        }
        /// <summary>
        /// Attributes for SU_Mass_1, an enumerated choice rather than a float. Its list comes
        /// through DynamicEDDEnumeratedListAttribute on Mass_ENUM16, whereas SU_Length_1 below uses
        /// the Constant variant on Length_ENUM16. Its dependency names two parameters,
        /// STD_LockingState_1 and SU_UserMassText_1, and SU_UserMassOffset_1 lists this parameter
        /// among those it refreshes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // The default 1088 is a raw ushort, not a Mass_ENUM16 member, so the compiler does not
            // check that it stays one of that enumeration's values if either side changes;
            // EDDEnumValidationRule is attached with no extra argument. There is no display format
            // here, and both a label (key MassUnit) and a help text (key MassUnit_TT) are given.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 34, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(unchecked((ushort) (1088))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Mass_1_GlobalDep), new System.String[]
                            {
                                    "STD_LockingState_1",
                                    "SU_UserMassText_1"
                            }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassUnit", "497a8e96-82a0-805c-02de-2e0919f2d3ee", "Mass unit", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "59909883-8e8f-8d51-4447-400905c402dc", "Select mass unit", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Attributes for SU_UserVolumeFlowPerMinuteFactor_1, one of the unlabelled entries.
        /// SU_UserVolumeText_1 names it in its refresh list, so its link to the volume text exists
        /// only as a string in that other method's array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
        {
            // Same attribute set as the corrected-volume factor entries, with default 1F and the
            // shared 1E-05 FloatMinMaxRule argument; only the middle CDI argument, 47, differs.
            // Each entry in this file has its own middle CDI value, so copying an entry leaves two
            // with the same value until it is changed.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 47, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(unchecked((float) (1F))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked((float) (1E-05))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
                };
        }
        /// <summary>
        /// Attributes for SU_UserMassFlowPerSecond_1. It holds a string: a string default and regex
        /// validation take the place of the float format and FloatMinMaxRule used by the factor
        /// entries. SU_UserMassOffset_1 lists it for refresh.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
        {
            // The regex ^.{0,14}$ accepts zero to fourteen characters and EDDStringSizeAttribute
            // is also 14; the default "User mass/s" is 11 characters, so it satisfies both.
            // Changing one bound without the other leaves the pattern and the declared size
            // disagreeing.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 20, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User mass/s"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
                };
        }
        /// <summary>
        /// Attributes for SU_UserVolumeFlowPerDayOffset_1. Like the other offset entries it has no
        /// ConstantFloatDefaultAttribute, where the factor entries set 1F; otherwise it matches the
        /// unlabelled shape. SU_UserVolumeText_1 lists it for refresh.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayOffset_1_Attrs()
        {
            // The 6.4f format and 1E-05 FloatMinMaxRule argument match the factor entries. No
            // ConstantRangeAttribute is attached, unlike SU_UserMassOffset_1,
            // SU_UserPressureFactor_1 and SU_UserKinematicViscosityFactor_1, which set -3.4E+38 to
            // 3.4E+38.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 54, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked((float) (1E-05))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
                };
        }
        /// <summary>
        /// Attributes for SU_UserPressureFactor_1. It follows the labelled, dataset-bound shape
        /// and, unlike the mass offset, has a default of 1F. Its refresh list holds a single name,
        /// SU_Pressure_1, so a change here is tied to just one other parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserPressureFactor_1_Attrs()
        {
            // Dataset affinity passes 3 and the class's _String_UpDownloadDatasetParameter member,
            // the same pair used by all six labelled entries, and user level is (1, 2) as in each
            // of them. The range again stops at ±3.4E+38 rather than float.MaxValue.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 83, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(unchecked((float) (1F))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(unchecked((float) (-3.4E+38F)), unchecked((float) (3.4E+38F))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked((float) (1E-05))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserPressureFactor_1_GlobalDep), new System.String[]
                            {
                                    "STD_LockingState_1"
                            }),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]
                            {
                                    "SU_Pressure_1"
                            }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserPressureFactor", "d4fee008-f7eb-ebc0-e8bb-f8bbacb7d9da", "User pressure factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Attributes for SU_UserMassFlowPerDayOffset_1, which SU_UserMassOffset_1 names in its
        /// refresh list. It shares every argument with SU_UserVolumeFlowPerDayOffset_1 except the
        /// middle CDI value, 31 here against 54 there.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs()
        {
            // No default and no range are given; the only numeric constraint is FloatMinMaxRule
            // with 1E-05. The value uses the 6.4f format, under which, read as a printf-style
            // format, 12.5 shows as 12.5000.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 31, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked((float) (1E-05))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
                };
        }
        /// <summary>
        /// Attributes for SU_Length_1, the second enumerated entry. Its list comes through
        /// ConstantEDDEnumeratedListAttribute with Length_ENUM16, and its dependency lists only
        /// STD_LockingState_1, unlike SU_Mass_1, which also depends on SU_UserMassText_1. No
        /// refresh list in this file names it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            // Default 1010 is a raw ushort, not checked against Length_ENUM16 at compile time,
            // with EDDEnumValidationRule attached. It is the only labelled entry here with a
            // ConstantHelpLinkAttribute; its label and help keys are LengthUnit and LengthUnit_TT.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 9, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(unchecked((ushort) (1010))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Length_1_GlobalDep), new System.String[]
                            {
                                    "STD_LockingState_1"
                            }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LengthUnit", "2d786788-9b99-8b50-574c-9b780d080bee", "Length unit", "This list uses the length unit list with base unit m"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LengthUnit_TT", "57698a9c-879a-8147-5d60-af5c6e5002c0", "Select length unit for nominal diameter", "This list uses the length unit list with base unit m"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Attributes for SU_UserVolumeText_1, a labelled string entry. Its refresh list is as long
        /// as the mass offset's, fourteen names: SU_Volume_1, SU_VolumeFlow_1, and the text, factor
        /// and offset for each of day, hour, minute and second.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
        {
            // The regex ^.{0,10}$ and EDDStringSize 10 both bound the text to ten characters; the
            // default "User vol." is nine, so it passes. The refresh names are plain strings, so
            // renaming any of those fourteen parameters elsewhere leaves an entry here that the
            // compiler does not flag.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 40, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol."),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep), new System.String[]
                            {
                                    "STD_LockingState_1"
                            }),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]
                            {
                                    "SU_UserVolumeFlowPerDayFactor_1",
                                    "SU_UserVolumeFlowPerDayOffset_1",
                                    "SU_UserVolumeFlowPerDayText_1",
                                    "SU_UserVolumeFlowPerHourFactor_1",
                                    "SU_UserVolumeFlowPerHourOffset_1",
                                    "SU_UserVolumeFlowPerHourText_1",
                                    "SU_UserVolumeFlowPerMinuteFactor_1",
                                    "SU_UserVolumeFlowPerMinuteOffset_1",
                                    "SU_UserVolumeFlowPerMinuteText_1",
                                    "SU_UserVolumeFlowPerSecondFactor_1",
                                    "SU_UserVolumeFlowPerSecondOffset_1",
                                    "SU_UserVolumeFlowPerSecondText_1",
                                    "SU_Volume_1",
                                    "SU_VolumeFlow_1"
                            }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserVolumeText", "ddfbeddc-e610-04bb-3346-956e7d5c686b", "User volume text", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Attributes for SU_UserCorrVolumeFlowPerDayFact_1, the per-day counterpart of the
        /// per-second corrected-volume factor above. The two arrays differ only in the middle CDI
        /// argument, 112 here and 103 there.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayFact_1_Attrs()
        {
            // Default 1F, 6.4f format and the shared 1E-05 FloatMinMaxRule argument. No dependency
            // or refresh list in this file names this parameter.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 112, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(unchecked((float) (1F))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked((float) (1E-05))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
                };
        }
        /// <summary>
        /// Attributes for SU_UserKinematicViscosityFactor_1, the only entry here with
        /// NotVisibleAttribute and the only one whose dependency names two STD_ parameters,
        /// STD_LockingState_1 and STD_SWOptionActiveOverview_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserKinematicViscosityFactor_1_Attrs()
        {
            // Apart from that it follows the labelled shape: default 1F, the ±3.4E+38 range,
            // dataset affinity 3 and user level (1, 2). It has no refresh list, so changing it
            // names no other parameter for refresh.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 97, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(unchecked((float) (1F))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(unchecked((float) (-3.4E+38F)), unchecked((float) (3.4E+38F))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), unchecked((float) (1E-05))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserKinematicViscosityFactor_1_GlobalDep), new System.String[]
                            {
                                    "STD_LockingState_1",
                                    "STD_SWOptionActiveOverview_1"
                            }),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserKinematicViscosityFactor", "93bfd4e2-6c4b-0824-2e2d-884a41363a0b", "User kinematic viscosity factor_XXX", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Attributes for SU_UserMassFlowPerMinute_1, a string entry built like
        /// SU_UserMassFlowPerSecond_1, with 23 as the middle CDI argument instead of 20.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
        {
            // The default "User mass/min" is 13 characters, one under the fourteen allowed by both
            // ^.{0,14}$ and EDDStringSize 14, so a default two characters longer would break both
            // bounds. SU_UserMassOffset_1 lists this parameter for refresh.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(29, 23, unchecked((byte) (0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User mass/min"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
                };
        }
    }
}

/*
 * Builds, for each of a group of mass, mass flow, volume and corrected volume unit parameters, a
 * fresh array of decorator attributes that describes how that parameter is addressed over CDI,
 * defaulted, validated, shown and linked to other parameters. Every factory is static and returns
 * a newly allocated array on each call, so no two callers share attribute instances. Two shapes
 * recur: labelled entries tied to the up/download dataset that carry dependency and refresh lists,
 * and unlabelled factor, offset and text entries that carry readable/writable flags (true, false),
 * a not-printable marker and validity level 5. Parameter names inside dependency and refresh lists
 * are plain string literals, so the compiler does not check them, and a rename has to be matched
 * by hand in every list that mentions it.
 */
#region using

using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region SU_UserCorrVolumeFlowPerDayFact_1

        /// <summary>
        /// Float factor entry with a default of 1 and edit format "6.4f"; read printf-style, that
        /// gives four decimals, so the default shows as 1.0000. The FloatMinMaxRule constraint
        /// receives 0.00001 as its extra argument, the same value every float entry in this file
        /// passes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayFact_1_Attrs()
        {
            // Every CDI attribute in this file passes 29 as its first argument and 0 as its third,
            // and only the middle value (112 here) differs between parameters. A copied entry
            // keeps this middle value unless it is changed, which would give two parameters the
            // same address triple.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)29, (UInt16)112, (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute((float)1),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new UserLevelValidityAttribute(5),
                };
        }

        #endregion

        #region SU_UserMassFlowPerMinute_1

        /// <summary>
        /// Text entry whose default "User mass/min" is 13 characters long. It fits the regex
        /// ^.{0,14}$, which accepts between 0 and 14 characters between start and end.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
        {
            // The regex and EDDStringSizeAttribute both encode the 14-character limit. Raising one
            // without the other would let validation and the declared string size disagree.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)29, (UInt16)23, (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute(@"User mass/min"),
                    new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new UserLevelValidityAttribute(5),
                };
        }

        #endregion

        #region SU_UserCorrVolumeFlowPerSecondOff_1

        /// <summary>
        /// Offset entry with the same flags, format and constraint as the factor entries. It has no
        /// float default attribute, while the Fact entries in this file declare a default of 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondOff_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)29, (UInt16)104, (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new UserLevelValidityAttribute(5),
                };
        }

        #endregion

        #region SU_UserMassFlowPerSecondOffset_1

        /// <summary>
        /// Same shape as the corrected-volume per-second offset, differing only in the CDI middle
        /// value (22 instead of 104). It is also named in the OfflineUnitDep list of SU_MassFlow_1,
        /// so changing how it is stored touches that dependency too.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)29, (UInt16)22, (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new UserLevelValidityAttribute(5),
                };
        }

        #endregion

        #region SU_UserCorrVolumeFlowPerMinuteFact_1

        /// <summary>
        /// Per-minute factor built exactly like the per-day factor above, with default 1 and format
        /// "6.4f". Only the CDI middle value differs: 106 here against 112 there.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteFact_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)29, (UInt16)106, (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute((float)1),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new UserLevelValidityAttribute(5),
                };
        }

        #endregion

        #region SU_MassFlow_1

        /// <summary>
        /// Unit selector stored as an unsigned 16-bit value with default 1324.
        /// EDDEnumValidationRule checks it against the MassFlow_ENUM16 list, so a default outside
        /// that list would fail its own constraint.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            // Two dependency attributes are attached. The GlobalDep one names STD_LockingState_1
            // and the four user mass flow text entries. The OfflineUnitDep one names
            // SU_MassFlow_1_Local first, then display, flow and mass flow factor/offset
            // parameters. All eight names in the refresh list also appear in the OfflineUnitDep
            // list, so adding a parameter to one list usually means checking the other. The
            // DatasetAffinity, label, help text and user level (1, 2) entries follow the same
            // pattern as the other labelled parameters here.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)29, (UInt16)12, (byte)0),
                    new ConstantHelpLinkAttribute(@"SU_MassFlow_1_1.html"),
                    new ConstantU16DefaultAttribute((UInt16)1324),
                    new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), @"STD_LockingState_1", @"SU_UserMassFlowPerDay_1", @"SU_UserMassFlowPerHour_1", @"SU_UserMassFlowPerMinute_1", @"SU_UserMassFlowPerSecond_1"),
                    new RefreshParametersAttribute(@"FLOW_LowFlowLimit_1", @"MID_RawMassFlow_1", @"DISP_Value03_100Percent_1", @"DISP_Value01_100Percent_1", @"DISP_Value03_0Percent_1", @"FLOW_Out2Value_1", @"DISP_Value01_0Percent_1", @"FLOW_SimulationValue_1"),
                    new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), @"SU_MassFlow_1_Local", @"MID_RawMassFlow_1", @"DISP_Value03_100Percent_1", @"FLOW_Out2Value_1", @"DISP_Value01_0Percent_1", @"DISP_Value01_100Percent_1", @"FLOW_SimulationValue_1", @"DISP_Value03_0Percent_1", @"FLOW_LowFlowLimit_1", @"SU_UserMassFlowPerSecondFactor_1", @"SU_UserMassFlowPerSecondOffset_1", @"SU_UserMassFlowPerMinuteFactor_1", @"SU_UserMassFlowPerMinuteOffset_1", @"SU_UserMassFlowPerHourFactor_1", @"SU_UserMassFlowPerHourOffset_1", @"SU_UserMassFlowPerDayFactor_1", @"SU_UserMassFlowPerDayOffset_1", @"DISP_InputSelector03_1", @"DISP_InputSelector01_1", @"FLOW_SimulationSelector_1", @"FLOW_FlowMonitoringSelector_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "564f8486-817e-5b48-4b9d-806e48787423", "Mass flow unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "80877d8d-8780-385c-62b7-5e5a6986675b", "Select mass flow unit", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        #endregion

        #region SU_MassFlow_1_Local

        /// <summary>
        /// Companion entry that repeats the default 1324, the MassFlow_ENUM16 list and the enum
        /// validation rule of SU_MassFlow_1. It has no CDI, label, dataset or user-level
        /// attributes. Because it holds its own copy of the default and enum type, a change to
        /// either on SU_MassFlow_1 is not picked up here automatically.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute((UInt16)1324),
                    new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                };
        }

        #endregion

        #region SU_UserCorrVolumeOffset_1

        /// <summary>
        /// Labelled float offset with no default attribute. The range bounds of plus and minus
        /// 3.4E38 sit just inside float.MaxValue (about 3.4028E38), so nearly every finite float
        /// lies within them.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeOffset_1_Attrs()
        {
            // The refresh list holds 17 names: the corrected volume and flow values, the user
            // factor, and the factor, offset and text entries for day, hour, minute and second.
            // Its only dependency input is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)29, (UInt16)95, (byte)0),
                    new ConstantHelpLinkAttribute(@"SU_UserCorrVolumeOffset_1_1.html"),
                    new ConstantRangeAttribute((float)-3.4E38, (float)3.4E38),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DependencyAttribute(typeof(SU_UserCorrVolumeOffset_1_GlobalDep), @"STD_LockingState_1"),
                    new RefreshParametersAttribute(@"SU_CorrVolume_1", @"SU_CorrVolumeFlow_1", @"SU_UserCorrVolumeFactor_1", @"SU_UserCorrVolumeFlowPerDayFact_1", @"SU_UserCorrVolumeFlowPerDayOff_1", @"SU_UserCorrVolumeFlowPerDayText_1", @"SU_UserCorrVolumeFlowPerHourFact_1", @"SU_UserCorrVolumeFlowPerHourOff_1", @"SU_UserCorrVolumeFlowPerHourText_1", @"SU_UserCorrVolumeFlowPerMinuteFact_1", @"SU_UserCorrVolumeFlowPerMinuteOff_1", @"SU_UserCorrVolumeFlowPerMinuteText_1", @"SU_UserCorrVolumeFlowPerSecondFact_1", @"SU_UserCorrVolumeFlowPerSecondOff_1", @"SU_UserCorrVolumeFlowPerSecondText_1", @"SU_UserCorrVolumeOffset_1", @"SU_UserCorrVolumeText_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeOffset", "345878f1-fce2-a9be-bc20-d5f99b92c8d9", "User corrected volume offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                    new UserLevelAttribute(1, 2),
                };
        }

        #endregion

        #region SU_UserMassFactor_1

        /// <summary>
        /// Labelled mass factor with default 1 and the same near-full float range as the offsets.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
        {
            // The refresh list holds 14 names: SU_Mass_1, SU_MassFlow_1, and the text, factor and
            // offset entries for each of the four time bases (4 × 3 = 12). Its dependency, like
            // the other labelled offsets and factors, takes only STD_LockingState_1 as input.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)29, (UInt16)18, (byte)0),
                    new ConstantHelpLinkAttribute(@"SU_UserMassFactor_1_1.html"),
                    new ConstantFloatDefaultAttribute((float)1),
                    new ConstantRangeAttribute((float)-3.4E38, (float)3.4E38),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep), @"STD_LockingState_1"),
                    new RefreshParametersAttribute(@"SU_Mass_1", @"SU_MassFlow_1", @"SU_UserMassFlowPerDay_1", @"SU_UserMassFlowPerDayFactor_1", @"SU_UserMassFlowPerDayOffset_1", @"SU_UserMassFlowPerHour_1", @"SU_UserMassFlowPerHourFactor_1", @"SU_UserMassFlowPerHourOffset_1", @"SU_UserMassFlowPerMinute_1", @"SU_UserMassFlowPerMinuteFactor_1", @"SU_UserMassFlowPerMinuteOffset_1", @"SU_UserMassFlowPerSecond_1", @"SU_UserMassFlowPerSecondFactor_1", @"SU_UserMassFlowPerSecondOffset_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserMassFactor", "b0c5e911-04ec-b933-4695-6e7d53516592", "User mass factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                    new UserLevelAttribute(1, 2),
                };
        }

        #endregion

        #region SU_UserVolumeOffset_1

        /// <summary>
        /// Volume counterpart of the corrected volume offset: no default, the same range, format
        /// and constraint, and CDI middle value 42.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserVolumeOffset_1_Attrs()
        {
            // The refresh list holds 14 names: the factor, offset and text entries for day, hour,
            // minute and second (12), plus SU_Volume_1 and SU_VolumeFlow_1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)29, (UInt16)42, (byte)0),
                    new ConstantHelpLinkAttribute(@"SU_UserVolumeOffset_1_1.html"),
                    new ConstantRangeAttribute((float)-3.4E38, (float)3.4E38),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new DependencyAttribute(typeof(SU_UserVolumeOffset_1_GlobalDep), @"STD_LockingState_1"),
                    new RefreshParametersAttribute(@"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerDayOffset_1", @"SU_UserVolumeFlowPerDayText_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerHourOffset_1", @"SU_UserVolumeFlowPerHourText_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerMinuteOffset_1", @"SU_UserVolumeFlowPerMinuteText_1", @"SU_UserVolumeFlowPerSecondFactor_1", @"SU_UserVolumeFlowPerSecondOffset_1", @"SU_UserVolumeFlowPerSecondText_1", @"SU_Volume_1", @"SU_VolumeFlow_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserVolumeOffset", "d3efe90d-ebcd-b3dc-b9d6-ce6d5d776f77", "User volume offset", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        #endregion

        #region SU_UserMassFlowPerHour_1

        /// <summary>
        /// Per-hour text entry with the default "User mass/h", which is 11 characters long and so
        /// within the 14-character regex and size limit. It is one of the four text entries listed
        /// in the GlobalDep dependency of SU_MassFlow_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)29, (UInt16)26, (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute(@"User mass/h"),
                    new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new UserLevelValidityAttribute(5),
                };
        }

        #endregion

        #region SU_UserCorrVolumeFlowPerHourOff_1

        /// <summary>
        /// Per-hour corrected volume offset with the same shape as the per-second offset above.
        /// Like that offset, it has no default value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourOff_1_Attrs()
        {
            // The CDI middle value is 110. The offsets in this file use 104 (per second) and 110
            // (per hour), and the factors use 106 (per minute) and 112 (per day).
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)29, (UInt16)110, (byte)0),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                    new UserLevelValidityAttribute(5),
                };
        }

        #endregion
    }
}

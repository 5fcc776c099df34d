/*
 * Builds, for one part of the partial DatasetParameterContainer, the attribute set that describes
 * each of thirteen device parameters. Each entry covers the parameter's communication address,
 * visibility and printing, default, range, edit format, constraint rule, unit, dependencies, label
 * or help resources and user level. Every method is private, static and parameterless, and each
 * call returns a newly allocated array, so the methods share no state and can be called in any
 * order. The first argument of every communication attribute is 26; the second differs per
 * parameter, and each float constraint passes the same 1E-05f.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Data Object for DatasetParameterContainer
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Pressure value attributes. This is the only method here with a NotVisibleAttribute and a
        /// DatasetAffinityAttribute, and the DatasetAffinityAttribute takes the string member
        /// _String_UpDownloadDatasetParameter of this class. The range is dynamic, from 0 to
        /// 1.4E+16, where every other bounded float here uses a constant range. The dynamic default
        /// of 0 sits exactly on the lower bound. The unit is dynamic too, and the user level takes
        /// two arguments, (1, 2), where most parameters here take a single value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FixPressure_1_Attrs()
        {
            // The dependency passes five strings beside C4W_FixPressure_1_GlobalDep, the most of
            // any parameter here except the raw corrected volume flow. The strings include
            // STD_LockingState_1 and the two SU_UserPressure factor and offset entries, so
            // renaming any of them means editing these literals, because the compiler does not
            // check them.
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigCDIReadWriteAttribute((ushort)26U, (ushort)24U, (byte)0),
                        new NotVisibleAttribute(),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(0.0f, 1.4E+16f),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e82-a12b-1324-5229392915f4",
                                                 "unit", "UNIT"),
                        new DependencyAttribute(typeof (C4W_FixPressure_1_GlobalDep), "SU_Pressure_1",
                                                "C4W_PressureMode_1", "STD_LockingState_1",
                                                "SU_UserPressureFactor_1", "SU_UserPressureOffset_1"),
                        new DatasetAffinityAttribute((ushort)3U, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "PressureValue",
                                                   "c5edfc0b-f791-3826-4a63-78729159875a", "Pressure value",
                                                   "Pressure in case of fixed pressure compensation."),
                        new ConstantHelpAttribute("DeviceModelResources", "PressureValue_TT",
                                                  "ccfe0df8-de9b-ab3a-743d-a9816b786d59",
                                                  "Enter process pressure to be used for pressure correction",
                                                  "Pressure in case of fixed pressure compensation."),
                        new UserLevelAttribute(1, 2)
                    };
        }

        /// <summary>
        /// Free-text parameter with no default. The regex and the EDDStringSizeAttribute both use a
        /// limit of 126, and StringRegexValidationMatchRule is the constraint type named beside
        /// them. For example, "^.{0,126}$" matches a 126-character single-line string but not one
        /// of 127 characters. If the limit changes, both numbers must change together or the two
        /// checks will disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TemperatureAssignable_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)26U, (ushort)168U, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                        new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(126),
                        new DependencyAttribute(typeof (C4W_TemperatureAssignable_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources",
                                                   "UniversalFiller_TemperatureAssignable",
                                                   "6ab3a8ca-cbc6-aa1f-382e-7115441e4d3a",
                                                   "TemperatureAssignable",
                                                   "no description available"),
                        new UserLevelAttribute(4)
                    };
        }

        /// <summary>
        /// Read-only measured value, marked by DeviceReadableWritableAttribute(true, false). This
        /// is the only parameter here whose communication attribute uses the overload with a
        /// leading true. Like the other read-only parameters, it ends with
        /// UserLevelValidityAttribute instead of UserLevelAttribute, here at level 3 rather than
        /// the 4 used by the rest. It has a dynamic default of 0 and a dynamic unit, and it depends
        /// on the string "SU_Temperature_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ElectronicsTemperature_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(true, (ushort)26U, (ushort)71U, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c200afc2-a5aa-b18c-9b78-a464455c7b71",
                                                 "unit", "UNIT"),
                        new DependencyAttribute(typeof (C4W_ElectronicsTemperature_1_GlobalDep), "SU_Temperature_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature",
                                                   "3b1e562d-8161-420e-dcc5-f2cce2c0eed4", "Electronic temperature",
                                                   "no description available"),
                        new UserLevelValidityAttribute(3)
                    };
        }

        /// <summary>
        /// Float constant bounded by ±3.4E+38. That is just inside float.MaxValue (about
        /// 3.4028235E+38), so nearly the whole finite float span is accepted, and a value of 1E+38
        /// passes the range. It has no default attribute. Its only dependency string is
        /// "STD_LockingState_1", which k1 and the calibration factor also use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Epsilon_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)26U, (ushort)22U, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                        new DependencyAttribute(typeof (C4W_Epsilon_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Epsilon",
                                                   "d6ddbee1-c711-e3a6-cbd2-f3678543786b", "Epsilon",
                                                   "Compensation constant for Reynolds Number correction."),
                        new UserLevelAttribute(4)
                    };
        }

        /// <summary>
        /// Same attribute shape as C4W_Epsilon_1_Attrs: the same range, "6.6f" format, constraint,
        /// locking-state dependency and user level 4. Only the second communication number (31
        /// instead of 22), the dependency type and the label resources differ, so a structural
        /// change to one usually belongs in the other as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_k1_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)26U, (ushort)31U, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                        new DependencyAttribute(typeof (C4W_k1_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_k1",
                                                   "9b829188-9fa5-6833-405a-a4336a376150", "k1",
                                                   "Sensor constant for sound velocity correction."),
                        new UserLevelAttribute(4)
                    };
        }

        /// <summary>
        /// Mirrors C4W_TemperatureAssignable_1_Attrs entry for entry, with the same 126-character
        /// regex and string size. It differs only in the communication number (172), its own
        /// dependency type with no strings, and the label key, which uses the UniversalFiller_
        /// prefix like the other internal parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_KinematicViscosityAssignable_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)26U, (ushort)172U, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                        new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(126),
                        new DependencyAttribute(typeof (C4W_KinematicViscosityAssignable_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources",
                                                   "UniversalFiller_KinematicViscosityAssignable",
                                                   "1122de1b-48da-9e4d-956f-dd91a4b2c0a9",
                                                   "KinematicViscosityAssignable",
                                                   "no description available"),
                        new UserLevelAttribute(4)
                    };
        }

        /// <summary>
        /// This is the only parameter here with a constant unit, "%" from the Percent_% resource,
        /// and a constant default. The default of 10 lies inside the constant range of 0 to 200. So
        /// a value of 150 is accepted, while 250 falls outside the range. The display format keeps
        /// one digit after the point ("6.1f").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxAsymmetry_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)26U, (ushort)40U, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(10f),
                        new ConstantRangeAttribute(0.0f, 200f),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%",
                                                  "728b96a4-9975-2949-27de-2e0ee6071cfc", "%", "UNIT"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                        new DependencyAttribute(typeof (C4W_MaxAsymmetry_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxAsymmetry",
                                                   "38583b73-8518-cb6a-b893-e9d8d5ad02e9", "MaxAsymmetry",
                                                   "Supervision threshold for sensor asymmetry."),
                        new UserLevelAttribute(4)
                    };
        }

        /// <summary>
        /// Read-only output with the smallest attribute set of the read-only parameters. It has no
        /// default, range, unit or DependencyAttribute, so only the "6.4f" format and the float
        /// constraint shape its value. It ends with the validity-style user level 4 that all four
        /// read-only parameters in this file share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityQuality_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)26U, (ushort)192U, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityQuality",
                                                   "3a6e5473-4c5a-3b14-492a-3cbdb4d4d7d8", "RigidityQuality",
                                                   "Q output"),
                        new UserLevelValidityAttribute(4)
                    };
        }

        /// <summary>
        /// Identical in shape to C4W_RigidityQuality_1_Attrs: read-only, not printable, "6.4f"
        /// format, float constraint, no default, range, unit or dependency, and validity level 4.
        /// Only the communication number (162) and the label resources tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CorrectingZeroPointStdDev_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)26U, (ushort)162U, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CorrectingZeroPointStdDev",
                                                   "78b9debe-7bc5-7b82-9a9c-b8adb889cd05",
                                                   "CorrectingZeroPointStdDev", "no description available"),
                        new UserLevelValidityAttribute(4)
                    };
        }

        /// <summary>
        /// String parameter whose constant default is the 60-character formula
        /// "29.2031+0.232477*RawResistance1+1.138125E-5*RawResistance1^2". That fits within the
        /// 126-character regex and size limit, so the default itself passes validation. Any longer
        /// default must stay at or under 126 characters, or the shipped value would fail its own
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CarrierTemperatureFormula_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)26U, (ushort)160U, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("29.2031+0.232477*RawResistance1+1.138125E-5*RawResistance1^2"),
                        new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                        new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(126),
                        new DependencyAttribute(typeof (C4W_CarrierTemperatureFormula_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CarrierTemperatureFormula",
                                                   "bdabc0b6-b5cb-845d-90be-c3a1b997b116",
                                                   "CarrierTemperatureFormula", "no description available"),
                        new UserLevelAttribute(4)
                    };
        }

        /// <summary>
        /// Its range is ±3E+38, narrower than the ±3.4E+38 used by Epsilon, k1 and the calibration
        /// factor, so a value of 3.2E+38 is rejected here but accepted there. The "6.8f" format
        /// carries the most digits after the point of any parameter in this file. The dependency
        /// names a type with no strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Y1_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)26U, (ushort)223U, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(-3E+38f, 3E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.8f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                        new DependencyAttribute(typeof (C4W_Y1_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Y1",
                                                   "9b829188-9fa5-6833-405a-92336a37613e", "Y1",
                                                   "Sensor constant for calculation of the shearrate"),
                        new UserLevelAttribute(4)
                    };
        }

        /// <summary>
        /// One of only two parameters here without a NotPrintableAttribute, and the only one
        /// besides the pressure value without a ConstantHelpLinkAttribute. Its constant default of
        /// 1 lies well inside the ±3.4E+38 range. The two-argument user level (1, 4) shares its
        /// lower value with the pressure value's (1, 2), but the upper values differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CalibrationFactor_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigCDIReadWriteAttribute((ushort)26U, (ushort)11U, (byte)0),
                        new ConstantFloatDefaultAttribute(1f),
                        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                        new DependencyAttribute(typeof (C4W_CalibrationFactor_1_GlobalDep), "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor",
                                                   "c9f6e605-fcec-d199-dca6-e3b9b7cbba63", "Calibration factor ",
                                                   "Massflow calibration factor."),
                        new UserLevelAttribute(1, 4)
                    };
        }

        /// <summary>
        /// Read-only raw value with a dynamic default of 0 and a dynamic unit. Its dependency
        /// passes nine strings: SU_CorrVolumeFlow_1 plus a factor and offset pair for each of the
        /// per-day, per-hour, per-minute and per-second entries. Adding another time base means
        /// adding both strings of its pair to this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawCorrVolumeFlow_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)26U, (ushort)198U, (byte)0),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "92ab88be-8f9c-843b-4576-ad7170232f25",
                                                 "unit", "UNIT"),
                        new DependencyAttribute(typeof (C4W_RawCorrVolumeFlow_1_GlobalDep), "SU_CorrVolumeFlow_1",
                                                "SU_UserCorrVolumeFlowPerDayFact_1",
                                                "SU_UserCorrVolumeFlowPerDayOff_1",
                                                "SU_UserCorrVolumeFlowPerHourFact_1",
                                                "SU_UserCorrVolumeFlowPerHourOff_1",
                                                "SU_UserCorrVolumeFlowPerMinuteFact_1",
                                                "SU_UserCorrVolumeFlowPerMinuteOff_1",
                                                "SU_UserCorrVolumeFlowPerSecondFact_1",
                                                "SU_UserCorrVolumeFlowPerSecondOff_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawCorrVolumeFlow",
                                                   "4f295f74-8857-48bf-453a-68022d0531d1", "RawCorrVolumeFlow",
                                                   "no description available"),
                        new UserLevelValidityAttribute(4)
                    };
        }
    }
}

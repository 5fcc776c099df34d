/*
 * Supplies the decorator attribute set for a group of device variables. Each private static method
 * covers one variable and builds a new array on every call, so callers never share an array. The
 * methods share no state and need no call order. Most entries describe a variable with a HART
 * communication number, a default, a value type (an enumerated list or a float range), a
 * constraint rule, a dependency list and a user level. Besides the SB_ entries, there are SILLock
 * and SILStatus "_Local" companions for the simulation distance switch and the distance
 * hysteresis.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region DatasetParameterContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        /// <summary>
        /// This is the function for attribute on variable 'RefineMaximaMode_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMode_1_Attrs()
        {
            // Enumerated 16-bit entry. The int literal 0x80FC is 33020, which fits in 0..65535, so
            // Convert.ToUInt16 does not throw an OverflowException. Every enumerated entry here
            // pairs its ENUM16 list type with an EDDEnumValidationRule constraint. Its dependency
            // list names only STD_LockingState_1. The DatasetAffinityAttribute with 3 and
            // _String_UpDownloadDatasetParameter appears on only five entries here: this one,
            // RingingDetectionThreshold, TTRMSEThreshold, FirstLevelRecognitionArea and
            // DistanceHysteresis.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1214),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0x80FC)),
                    new ConstantEDDEnumeratedListAttribute(typeof(RefineMaximaMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_RefineMaximaMode_1_GlobalDep), new []{"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FineAdjustmentMode", "e6cdd2a2-1ee6-81cb-b6d2-7671377f889c", "Fine adjustment mode", "refine maxima mode"),
                    new UserLevelAttribute(3),
                };
        }

        /// <summary>
        /// This is the function for attribute on variable 'RingingDetectionThreshold_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RingingDetectionThreshold_1_Attrs()
        {
            // The float default 1.0E+8 lies inside the range 0 to 3.4E+38. The cast of 3.4E+38 to
            // Single stays finite because it is below float.MaxValue, about 3.4028235E+38. 1.0E+8
            // casts exactly, since 1e8 is 390625 times 2^8 and 390625 fits in a float's 24-bit
            // significand. This is one of two entries marked NotPrintableAttribute. It is also the
            // only one whose UserLevelAttribute gets the pair (4, 3).
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1612),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute((Single) 1.0E+8),
                    new ConstantRangeAttribute((Single) 0, (Single) 3.4E+38),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(SB_RingingDetectionThreshold_1_GlobalDep), new []{"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "RingingDetectionThreshold", "43273129-8544-464e-203c-edfaa8e0f1bf", "Threshold ringing area", "threshold for area of incoupling [dB*mm]"),
                    new UserLevelAttribute(4, 3),
                };
        }

        /// <summary>
        /// This is the function for attribute on variable 'MaxSensorModuleTemperature_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTemperature_1_Attrs()
        {
            // The dynamic default of -150 equals the lower bound of the -150 to 200 range, so the
            // default sits at the edge and not inside it. The dependency list adds
            // SU_Temperature_1 next to STD_LockingState_1, and the unit comes from a
            // DynamicUnitAttribute. CommunicationConfigHARTAttribute gets a second argument of
            // true, as it does only here and for RelativeEchoAmplitude. The format "6.1f" differs
            // from the "6.0f" used by most float entries. No DatasetAffinityAttribute is given.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(551, true),
                    new ConstantHelpLinkAttribute("SB_MaxSensorModuleTemperature_1_1.html"),
                    new DynamicFloatDefaultAttribute((Single) (-150.0)),
                    new DynamicRangeAttribute((Single) (-150), (Single) 200),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d3919f-c3b8-8d9e-a77a-558d33849d9c", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_MaxSensorModuleTemperature_1_GlobalDep), new []{"STD_LockingState_1", "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "fb461d10-7c2b-3a59-3454-4a16e7f0cafb", "Max. electronics temperature", "maximal sensor module temperature"),
                    new UserLevelAttribute(1,5),
                };
        }

        /// <summary>
        /// This is the function for attribute on variable 'AnalogPathTestResult_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestResult_1_Attrs()
        {
            // Enumerated entry built on Result_ENUM16 with default 0x815D. Like
            // MaxSensorModuleTemperature and RelativeEchoAmplitude, it names a help page file
            // instead of an empty help link. It has no DatasetAffinityAttribute. Its user level
            // (1,5) matches that of MaxSensorModuleTemperature.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1228),
                    new ConstantHelpLinkAttribute("SB_AnalogPathTestResult_1_1.html"),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0x815D)),
                    new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_AnalogPathTestResult_1_GlobalDep), new []{"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "e3f3bd90-1cdb-c4cc-e8c7-a66e487c9083", "Result self check", "result of analog path test"),
                    new UserLevelAttribute(1,5),
                };
        }

        /// <summary>
        /// This is the function for attribute on variable 'TTRMSEThreshold_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TTRMSEThreshold_1_Attrs()
        {
            // The float default 4 lies inside the 0 to 100 range, and the unit is a fixed
            // ConstantUnitAttribute for percent, not a dynamic one. The same constant-unit
            // approach is used for the dB of RelativeEchoAmplitude. The last label text keeps its
            // trailing space exactly as given. The format "6.1f" matches that of
            // MaxSensorModuleTemperature.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1243),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute((Single) 4),
                    new ConstantRangeAttribute((Single) 0, (Single) 100),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "746c4955-7074-15e3-f5da-f62710152f31", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(SB_TTRMSEThreshold_1_GlobalDep), new []{"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TT_RMSE_Threshold", "e2edc7b0-12b5-bda1-4448-3a60505a7981", "TT RMSE threshold", "maximum accepted RMSE for TT Regression "),
                    new UserLevelAttribute(3),
                };
        }

        /// <summary>
        /// This is the function for attribute on variable 'FirstLevelRecognitionArea_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FirstLevelRecognitionArea_1_Attrs()
        {
            // Length-type entry. Default, range, display format and unit all use the Dynamic
            // variants. Its dependency list names SU_DecimalPlacesLength_1, SU_Length_1 and
            // STD_LockingState_1, the same list used by the three DistanceHysteresis entries. The
            // range upper bound 656.16797 is also shared with SB_DistanceHysteresis_1 and
            // SILLockDistanceHysteresis_1_Local. The dynamic default of 1 lies inside the 0 to
            // 656.16797 range.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(1256),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute((Single) 1),
                    new DynamicRangeAttribute((Single) 0, (Single) 656.16797),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "e77ca092-edc3-4b8e-7e5c-6e4262889999", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_FirstLevelRecognitionArea_1_GlobalDep), new []{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LowerLevelArea", "d6bbd4b7-1ee2-c7d7-fbdd-9cd7e2cee13d", "Lower level area", "Accepted Level from Empty"),
                    new UserLevelAttribute(3),
                };
        }

        /// <summary>
        /// This is the function for attribute on variable 'RelativeEchoAmplitude_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RelativeEchoAmplitude_1_Attrs()
        {
            // The only entry here without a DependencyAttribute and with neither a range nor an
            // enumerated list. Its float default 0f is checked by FloatMinMaxRule with the same
            // 0.00001f argument as the other float entries. It uses UserLevelValidityAttribute(1)
            // where the others use UserLevelAttribute. It is the only SB_ entry with
            // DeviceReadableWritableAttribute(true,false), which otherwise appears only on the
            // _Local entries.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigHARTAttribute(529, true),
                    new ConstantHelpLinkAttribute("SB_RelativeEchoAmplitude_1_1.html"),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "466d5562-a69a-7f5c-7c5e-4a8347552438", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "4727ccbf-1cc1-dae0-d7b0-d8d6c5a3f104", "Relative echo amplitude", "relative echo amplitude [mVdB]"),
                    new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// This is the function for attribute on variable 'SimulationDistanceOn_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationDistanceOn_1_Attrs()
        {
            // Off/on switch on OffOn_ENUM16 with default 0x80EC. It is marked
            // NotPrintableAttribute and placed at user level 5. The
            // SILLockSimulationDistanceOn_1_Local entry below reuses the same default and enum
            // type.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1182),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0x80EC)),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_SimulationDistanceOn_1_GlobalDep), new []{"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "e7e0dea3-28e5-b0bc-f9d5-9601b4e09073", "Simulation distance", "switch for simulation distance"),
                    new UserLevelAttribute(5),
                };
        }

        /// <summary>
        /// This is the function for attribute on variable 'SILLockSimulationDistanceOn_1_Local'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationDistanceOn_1_Local_Attrs()
        {
            // Companion of SB_SimulationDistanceOn_1 with the same default 0x80EC, enum type,
            // constraint, dependency list and user level 5. It differs in using
            // DynamicEDDEnumeratedListAttribute instead of the constant list. It has no HART
            // communication number and no label, and it adds
            // DeviceReadableWritableAttribute(true,false).
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true,false),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0x80EC)),
                    new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILLockSimulationDistanceOn_1_Local_GlobalDep), new []{"STD_LockingState_1"}),
                    new UserLevelAttribute(5),
                };
        }

        /// <summary>
        /// This is the function for attribute on variable 'SILStatusSimulationDistanceOn_1_Local'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationDistanceOn_1_Local_Attrs()
        {
            // Status entry on EqualNotEqual_ENUM16 with default 0xBD5 and no help link, HART
            // number or label. It matches SILStatusDistanceHysteresis_1_Local in these attributes.
            // The two differ only in their dependency lists and in user level, 5 here against 3
            // there.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true,false),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0xBD5)),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusSimulationDistanceOn_1_Local_GlobalDep), new []{"STD_LockingState_1"}),
                    new UserLevelAttribute(5),
                };
        }

        /// <summary>
        /// This is the function for attribute on variable 'DistanceHysteresis_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DistanceHysteresis_1_Attrs()
        {
            // Length-type float whose dynamic default 0f equals the lower bound of its 0 to
            // 656.16797 range. Its dependency list is the same three-name list as
            // FirstLevelRecognitionArea. The DynamicUnitAttribute key string here is repeated
            // character for character in SILLockDistanceHysteresis_1_Local.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(570),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(0f, (Single) 656.16797),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "985a7f69-9081-8168-7152-3c5232354e4e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_DistanceHysteresis_1_GlobalDep), new []{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HysteresisX", "ebe4d1b1-166e-7a69-4856-599b6d5f939f", "Hysteresis", "hysteresis [mm] for filtered distance"),
                    new UserLevelAttribute(3),
                };
        }

        /// <summary>
        /// This is the function for attribute on variable 'SILLockDistanceHysteresis_1_Local'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockDistanceHysteresis_1_Local_Attrs()
        {
            // Copies the value description of SB_DistanceHysteresis_1 entry for entry: default,
            // range, format, constraint, unit key string, dependency list and user level 3. An
            // edit to one of the two methods is not carried over to the other. The copy drops the
            // HART communication number, the dataset affinity and the label, and adds
            // DeviceReadableWritableAttribute(true,false).
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true,false),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(0f, (Single) 656.16797),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "985a7f69-9081-8168-7152-3c5232354e4e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SILLockDistanceHysteresis_1_Local_GlobalDep), new []{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}),
                    new UserLevelAttribute(3),
                };
        }

        /// <summary>
        /// This is the function for attribute on variable 'SILStatusDistanceHysteresis_1_Local'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusDistanceHysteresis_1_Local_Attrs()
        {
            // Same status shape as SILStatusSimulationDistanceOn_1_Local: EqualNotEqual_ENUM16,
            // default 0xBD5, no help link. Its dependency list also names SU_DecimalPlacesLength_1
            // and SU_Length_1, matching the other DistanceHysteresis entries. Its user level is 3,
            // the same as theirs.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true,false),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0xBD5)),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusDistanceHysteresis_1_Local_GlobalDep), new []{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}),
                    new UserLevelAttribute(3),
                };
        }
    }

    #endregion //DatasetParameterContainer
}

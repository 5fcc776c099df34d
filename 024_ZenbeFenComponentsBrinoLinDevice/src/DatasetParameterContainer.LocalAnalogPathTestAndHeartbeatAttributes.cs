/*
 * Declares, for one part of the partial DatasetParameterContainer, several EDD data-object fields
 * and the static methods that build the decorator attribute arrays describing further device
 * parameters. Each field is created from an AttributesProvider that wraps a static method of the
 * same shape as those below. As a result, a parameter's label, help page, default, range or
 * enumeration, validation rule, dependencies and user level all come from one array. The methods
 * hold no state and return a newly allocated array on every call. Dependency and refresh lists
 * refer to other parameters by name strings, which ties these arrays to member names such as the
 * SB_ fields declared here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// SB_AntennaProbeType_1
        /// </summary>
        public EDDEnumerated16DataObject SB_AntennaProbeType_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_AntennaProbeType_1_Attrs));
        /// <summary>
        /// SB_PresentProbeLengthDrag_1
        /// </summary>
        /// <summary>
        /// SB_ResetHistoryCtrl_1
        /// </summary>
        public EDDEnumerated16DataObject SB_ResetHistoryCtrl_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ResetHistoryCtrl_1_Attrs));
        /// <summary>
        /// SB_MeasurementMode_1
        /// </summary>
        /// <summary>
        /// SB_TankType_1
        /// </summary>
        public EDDEnumerated16DataObject SB_TankType_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_TankType_1_Attrs));
        /// <summary>
        /// SB_MediumType_1
        /// </summary>
        public EDDEnumerated16DataObject SB_MediumType_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MediumType_1_Attrs));
        /// <summary>
        /// SB_ApplicationParameterChangedFlags_1
        /// </summary>
        public EDDU16DataObject SB_ApplicationParameterChangedFlags_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ApplicationParameterChangedFlags_1_Attrs));
        /// <summary>
        /// SB_ProbeLengthSelection_1
        /// </summary>
        public EDDEnumerated16DataObject SB_ProbeLengthSelection_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ProbeLengthSelection_1_Attrs));
        /// <summary>
        /// STD_LockingState_1
        /// </summary>
        /// <summary>
        /// SU_Length_1
        /// </summary>
        /// <summary>
        /// SU_DecimalPlacesLength_1
        /// </summary>
        /// <summary>
        /// Attributes of Local_AnalogPathTestAmplitMaxValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitMaxValue_1_Attrs()
        {
            // Float parameter shown in millivolts under the label "Clock verification". The
            // ConstantRangeAttribute bounds sit just below the largest finite float (about
            // 3.4028E+38), so they accept practically any finite value. FloatMinMaxRule receives
            // 1E-05F as its extra argument. With the printf-style "6.1f" format, the -4F default
            // would show as "  -4.0": width six, one decimal. The DependencyAttribute names no
            // parameters, only its GlobalDep type.
            return new DataObjectDecoratorAttributeBase[]
            {new ConstantHelpLinkAttribute(@""),
             new ConstantFloatDefaultAttribute(-4F),
             new ConstantRangeAttribute(-3.400000E+38F, 3.400000E+38F),
             new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
             new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", "d9c2dacc-f1cd-d79e-7d60-867b6678739e", @"mV", @"UNIT"),
             new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
             new DependencyAttribute(typeof (Local_AnalogPathTestAmplitMaxValue_1_GlobalDep)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"VerificationClock", "51502514-8d37-0e25-b9e2-d906bacedee5", @"Clock verification", @"no description available"),
             new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of Local_HeartbeatOverallResult_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HeartbeatOverallResult_1_Attrs()
        {
            // Enumerated result whose values come from PassedFailedUnknown_ENUM16 and are checked
            // by EDDEnumValidationRule, with 33117 as the stored default code. Every method in
            // this file that adds DeviceReadableWritableAttribute(true, false) uses
            // UserLevelValidityAttribute, as this one does. Every method without it uses
            // UserLevelAttribute instead. No DependencyAttribute appears, so nothing here links
            // this result to other parameters by name.
            return new DataObjectDecoratorAttributeBase[]
            {new DeviceReadableWritableAttribute(true, false),
             new ConstantHelpLinkAttribute(@"Local_HeartbeatOverallResult_1_1.html"),
             new ConstantU16DefaultAttribute((ushort)33117),
             new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"OverallVerificationResult", "5a14493f-854a-5644-003a-ec10dbe2dcad", @"Overall verification result*", @"no description available"),
             new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of Local_VerificationMessage_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerificationMessage_1_Attrs()
        {
            // The only entry with a string size: it carries no default, range or validation rule.
            // It has just a size of 300 from EDDStringSizeAttribute and a multiline style given
            // 150 for both arguments. Its label uses resource key "Notes" with text "Notes", which
            // differs from the method name.
            return new DataObjectDecoratorAttributeBase[]
            {new ConstantHelpLinkAttribute(@"Local_VerificationMessage_1_1.html"),
             new EDDStringSizeAttribute(300),
             new ConstantLabelAttribute(@"DeviceModelResources", @"Notes", "fadacf74-9b87-7d69-5a62-7d872c6b668a", @"Notes", @"no description available"),
             new UserLevelAttribute(1),
             new ConstantEDDVariableStyleAttribute(EDDVariableStyle.Multiline(150, 150))
            };
        }
        /// <summary>
        /// Attributes of Local_TubeDiameter_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TubeDiameter_1_Attrs()
        {
            // Hidden float parameter whose default, range, display format and unit all use
            // Dynamic-prefixed attributes in place of Constant ones, with range 0 to 32.80512 and
            // default 0.0384. Its DependencyAttribute names the length-unit and decimal-place
            // parameters, the locking state and SB_TankType_1 as strings. The compiler does not
            // check these strings against member names, so renaming SB_TankType_1 or any other
            // listed member must be mirrored here by hand.
            return new DataObjectDecoratorAttributeBase[]
            {new NotVisibleAttribute(),
             new ConstantHelpLinkAttribute(@"Local_TubeDiameter_1_1.html"),
             new DynamicFloatDefaultAttribute(0.0384f),
             new DynamicRangeAttribute(0F, 32.80512F),
             new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
             new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
             new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "7a6f7f6d-7025-2718-301b-3a24100fec28", @"unit", @"UNIT"),
             new DependencyAttribute(typeof (Local_TubeDiameter_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TankType_1"),
             new ConstantLabelAttribute(@"DeviceModelResources", @"TubeDiameter", "ebe5c478-ad53-694a-6c6d-6d68426d838c", @"Tube diameter", @"tube diameter"),
             new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Attributes of Local_HFVEchoRelAmplRef_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HFVEchoRelAmplRef_1_Attrs()
        {
            // Float shown in decibels with "6.0f", so only whole numbers appear: 12 would display
            // as "    12". Unlike the millivolt clock value above, it has no default attribute. It
            // shares the near-unbounded range, the 1E-05F FloatMinMaxRule argument and a
            // DependencyAttribute with no parameter names with the other amplitude values here.
            return new DataObjectDecoratorAttributeBase[]
            {new ConstantHelpLinkAttribute(@""),
             new ConstantRangeAttribute(-3.400000E+38F, 3.400000E+38F),
             new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
             new ConstantUnitAttribute(@"DeviceModelResources", @"deciBel_dB", "713a7d6a-b87f-6245-481d-4a86481f0e2e", @"dB", @"UNIT"),
             new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
             new DependencyAttribute(typeof (Local_HFVEchoRelAmplRef_1_GlobalDep)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"HFVerificationReferenceEchoRelativeAmplitude", "c5b5668b-f9cd-a47c-2616-e03d102d5218", @"HF Verification Ref. Echo Rela. Ampl.", @"no description available"),
             new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of Local_AnalogPathTestNoiseMaxAmplitude_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestNoiseMaxAmplitude_1_Attrs()
        {
            // Same attribute set as the reference echo amplitude above, with only the unit GUID,
            // dependency type and label differing. A change to this shared pattern therefore has
            // to be repeated in each method that follows it.
            return new DataObjectDecoratorAttributeBase[]
            {new ConstantHelpLinkAttribute(@""),
             new ConstantRangeAttribute(-3.400000E+38F, 3.400000E+38F),
             new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
             new ConstantUnitAttribute(@"DeviceModelResources", @"deciBel_dB", "d9b6e9e2-25e0-cb72-e3c0-a18f7d418aad", @"dB", @"UNIT"),
             new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
             new DependencyAttribute(typeof (Local_AnalogPathTestNoiseMaxAmplitude_1_GlobalDep)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogPathTestNoiseAmplitude", "b3ab93bd-efc5-3139-cc46-175a2c302360", @"Analogpath test noise amplitude   ", @"no description available"),
             new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of Local_ReferencePulseTest_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ReferencePulseTest_1_Attrs()
        {
            // Enumerated pass/fail result with the same structure as the overall verification
            // result. It differs only in help page, label and default code, which is 1427 here
            // against 33117 there. The RAM checksum result below uses the same default and
            // enumeration.
            return new DataObjectDecoratorAttributeBase[]
            {new DeviceReadableWritableAttribute(true, false),
             new ConstantHelpLinkAttribute(@"Local_ReferencePulseTest_1_1.html"),
             new ConstantU16DefaultAttribute((ushort)1427),
             new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"ReferencePulseHF", "dccec7e0-25ec-aed0-d4e2-d09dac5a8883", @"Reference pulse HF", @"no description available"),
             new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of Local_AnalogPathTestTolerance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestTolerance_1_Attrs()
        {
            // Millivolt float labelled "Difference to reference amplitude". It uses the same
            // "6.1f" format as the clock verification value but has no default attribute. A value
            // of 0.5 would appear as "   0.5" under that format.
            return new DataObjectDecoratorAttributeBase[]
            {new ConstantHelpLinkAttribute(@""),
             new ConstantRangeAttribute(-3.400000E+38F, 3.400000E+38F),
             new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
             new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", "ccbacb6d-c081-6c44-7669-739c68657c6e", @"mV", @"UNIT"),
             new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
             new DependencyAttribute(typeof (Local_AnalogPathTestTolerance_1_GlobalDep)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"DifferenceToRefAmplitude", "1e15f245-9466-384d-1a3d-dcf1c6dcbcdf", @"Difference to reference amplitude", @"no description available"),
             new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of Local_ApplicationParameterChanged_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_Attrs()
        {
            // Hidden enumerated value drawn from ApplicationParameterChanged_ENUM16, with default
            // code 247. It is the only method here whose dependency list names
            // SB_ApplicationParameterChangedFlags_1, the EDDU16DataObject field declared above.
            // The dependency therefore ties an unsigned 16-bit field to this enumerated entry
            // through the GlobalDep type.
            return new DataObjectDecoratorAttributeBase[]
            {new DeviceReadableWritableAttribute(true, false),
             new NotVisibleAttribute(),
             new ConstantHelpLinkAttribute(@""),
             new ConstantU16DefaultAttribute((ushort)247),
             new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new DependencyAttribute(typeof (Local_ApplicationParameterChanged_1_GlobalDep), "SB_ApplicationParameterChangedFlags_1"),
             new ConstantLabelAttribute(@"DeviceModelResources", @"ApplicationParameter", "51312128-4261-1248-1f59-e401a2e2e00c", @"Application parameter ", @"parameter of application changed"),
             new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of Local_ProbeLengthModified_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ProbeLengthModified_1_Attrs()
        {
            // Hidden NoYes_ENUM16 entry that uses two name lists. DependencyAttribute names the
            // probe type, measurement mode, medium type and locking state.
            // RefreshParametersAttribute, given 5000 as its first argument, names the present
            // probe length, probe length selection and reset history control.
            // SB_AntennaProbeType_1, SB_MediumType_1, SB_ProbeLengthSelection_1 and
            // SB_ResetHistoryCtrl_1 are fields declared in this file, so renaming any of them
            // means editing these strings too.
            return new DataObjectDecoratorAttributeBase[]
            {new NotVisibleAttribute(),
             new ConstantHelpLinkAttribute(@"Local_ProbeLengthModified_1_1.html"),
             new ConstantU16DefaultAttribute((ushort)32979),
             new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new DependencyAttribute(typeof (Local_ProbeLengthModified_1_GlobalDep), "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"),
             new RefreshParametersAttribute(5000, "SB_PresentProbeLengthDrag_1", "SB_ProbeLengthSelection_1", "SB_ResetHistoryCtrl_1"),
             new ConstantLabelAttribute(@"DeviceModelResources", @"ProbeLengthChanged", "e8e2ba9f-23f4-dad0-c4b0-e1e199b5cffe", @"Probe length modified?", @"no description available"),
             new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of Local_FoamDetectionActive_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FoamDetectionActive_1_Attrs()
        {
            // Enumerated entry using YesNoWithPictures_ENUM16. It shares the default code 32979
            // with the two NoYes_ENUM16 entries even though its list type differs. It declares no
            // DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {new DeviceReadableWritableAttribute(true, false),
             new ConstantHelpLinkAttribute(@"Local_FoamDetectionActive_1_1.html"),
             new ConstantU16DefaultAttribute((ushort)32979),
             new ConstantEDDEnumeratedListAttribute(typeof(YesNoWithPictures_ENUM16)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"FoamWizardDetectionActive", "452f1153-a03b-45ce-96e0-e0f06ddbd8fd", @"Foam detection active?", @"no description available"),
             new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of Local_DisplayBackup_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_Attrs()
        {
            // Visible NoYes_ENUM16 entry with default 32979, whose only named dependency is
            // STD_LockingState_1. The locking state name also appears in the tube diameter,
            // probe-length-modified and present probe length dependency lists.
            return new DataObjectDecoratorAttributeBase[]
            {new ConstantHelpLinkAttribute(@"Local_DisplayBackup_1_1.html"),
             new ConstantU16DefaultAttribute((ushort)32979),
             new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new DependencyAttribute(typeof (Local_DisplayBackup_1_GlobalDep), "STD_LockingState_1"),
             new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayBackup", "d4d2c3f0-2f81-3b55-2b68-8c9f6d65a73e", @"Backup to device display?", @"no description available"),
             new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of Local_MinValueZFAmplitude_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MinValueZFAmplitude_1_Attrs()
        {
            // The only float entry here with neither a unit attribute nor a default. It is shown
            // with two decimals through "6.2f", so 0.5 would read "  0.50".
            return new DataObjectDecoratorAttributeBase[]
            {new ConstantHelpLinkAttribute(@""),
             new ConstantRangeAttribute(-3.400000E+38F, 3.400000E+38F),
             new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
             new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
             new DependencyAttribute(typeof (Local_MinValueZFAmplitude_1_GlobalDep)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"MinValueZFAmplitude", "40a88fdf-34f3-cdb0-a6d0-e9e090e2ecec", @"Min value ZF amplitude", @"no description available"),
             new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of Local_CheckSumRAMSensorModule_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CheckSumRAMSensorModule_1_Attrs()
        {
            // Repeats the reference pulse result's attributes except for help page and label,
            // including default code 1427 and the PassedFailedUnknown_ENUM16 list.
            return new DataObjectDecoratorAttributeBase[]
            {new DeviceReadableWritableAttribute(true, false),
             new ConstantHelpLinkAttribute(@"Local_CheckSumRAMSensorModule_1_1.html"),
             new ConstantU16DefaultAttribute((ushort)1427),
             new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new ConstantLabelAttribute(@"DeviceModelResources", @"CheckSumRAM", "95ac7dc1-19f3-e8b8-cdb8-ccc7c2628f86", @"Check sum RAM", @"no description available"),
             new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of Local_PresentProbeLengthDrag_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PresentProbeLengthDrag_1_Attrs()
        {
            // Float probe length using the same Dynamic-prefixed default, range, format and unit
            // attributes as the tube diameter, with range 0 to 656.16797 and default 4. It depends
            // on the length unit, decimal places and locking state but not on the tank type. It is
            // the only entry whose UserLevelAttribute takes two arguments, 1 and 2. The
            // probe-length-modified refresh list names SB_PresentProbeLengthDrag_1, a separate
            // member from this Local_ one.
            return new DataObjectDecoratorAttributeBase[]
            {new ConstantHelpLinkAttribute(@""),
             new DynamicFloatDefaultAttribute(4F),
             new DynamicRangeAttribute(0F, 656.16797F),
             new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
             new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
             new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "8c919b60-f087-736a-2467-8a8f6c704157", @"unit", @"UNIT"),
             new DependencyAttribute(typeof (Local_PresentProbeLengthDrag_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
             new ConstantLabelAttribute(@"DeviceModelResources", @"92_ActualProbeLength", "4923e83f-44ea-ecd2-c8dc-9f17cadaed87", @"Present probe length (92)", @"present probe length [mm]"),
             new UserLevelAttribute(1, 2)
            };
        }
    }
}

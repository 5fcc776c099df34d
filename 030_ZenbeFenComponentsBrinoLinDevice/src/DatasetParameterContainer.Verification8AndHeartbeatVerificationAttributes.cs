/*
 * Defines part of a device parameter container: three enumerated 16-bit heartbeat verification
 * data objects, plus static factories that each return the decorator attributes describing one
 * device parameter. Each factory maps its parameter to a single Modbus register for both the
 * read-input-registers and write-multiple-registers paths. It then adds defaults, ranges, a
 * constraint rule type, display format, unit, label and user-level attributes. Where a
 * DependencyAttribute is present, it names a rule type and the data objects that drive it, so
 * these objects link the entries to one another and to STD_LockingState_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Its decorators come from HBT_VerificationMode_1_Attrs. HBT_ExternalDeviceInfo_1 lists
        /// this object's name among its dependency inputs, so renaming the field also requires
        /// updating that string array.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationMode_1 = new EDDEnumerated16DataObject(HBT_VerificationMode_1_Attrs);
        /// <summary>
        /// HBT_ExternalDeviceInfo_1 also names this object as a dependency input, through the
        /// string "HBT_VerificationStatus_1" rather than a field reference.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationStatus_1 = new EDDEnumerated16DataObject(HBT_VerificationStatus_1_Attrs);
        /// <summary>
        /// This object is the single dependency input of both HBT_VerificationDateTime_1 and
        /// HBT_VerificationSystemCondResult_1, whose rules are bound by the string
        /// "HBT_VerificationOverallResult_1".
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1 = new EDDEnumerated16DataObject(HBT_VerificationOverallResult_1_Attrs);
        /// <summary>
        /// Describes an unsigned 16-bit counter held at register 0x115D. It is marked not
        /// persistent and is checked with U16MinMaxRule, but no ConstantRangeAttribute is given
        /// here to bound it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_8_Attrs()
        {
            // Both Modbus attributes carry the same address, so reading and writing hit one
            // register; changing one without the other would split the parameter across two
            // registers.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x115D),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x115D),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4c6c572c-12bd-b5b5-b5d1-dcbcb384bae0", "Verification ID", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes an enumerated result at register 0x2366. Its values come from
        /// VerificationResult_ENUM16 and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_8_Attrs()
        {
            // The default raw value 3 is read through the VerificationResult_ENUM16 list. The same
            // list and default appear in HBT_VerificationSystemCondResult_1_Attrs, so the two
            // results share one value set.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x2366),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x2366),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "4d2e4d37-3d22-effe-cbbc-d2be9581abc0", "E1 electrode cable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a float impedance in ohms at register 0x235D. It is visible from user level 3
        /// by UserLevelValidityAttribute(3), where its sibling entries here use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_8_Attrs()
        {
            // Format "6.2f" is printf-style, meaning width 6 with two decimals, so a value of 12.5
            // shows as " 12.50". No ConstantRangeAttribute is set, so FloatMinMaxRule gets no
            // explicit bounds from this list.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x235D),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x235D),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-afc9-b0bd-af4a-793007314b78", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "32585132-351e-fe0a-270e-3015c47e8fbf", "E1 electrode impedance", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Describes a string of at most 20 characters at register 0x0943. It is not persistent and
        /// not visible, and its dependency rule is driven by HBT_VerificationOverallResult_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs()
        {
            // The regex accepts 0 to 20 characters from printable ASCII (U+0020 to U+007E) and
            // Latin-1 U+00A1 to U+00FF, which matches EDDStringSizeAttribute(20). The default "0"
            // is one character, U+0030, so it passes StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0943),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0943),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html"),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), new string[] { "HBT_VerificationOverallResult_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DateTime", "e3f7b8c0-aaf4-cad0-b193-d1d058466484", "Date/time", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a coil resistance upper limit in ohms at register 0x24A1. Its dependency rule
        /// reacts to STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_CoilResistanceMaxLimit_1_Attrs()
        {
            // The default 240 lies inside the range 0 to 1.4E+21. Under format "6.1f" it is shown
            // as " 240.0".
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x24A1),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x24A1),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(240f),
                new ConstantRangeAttribute(0f, 1.4E+21f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d00cf0a1-e4e9-c5ca-3b45-62634f57687e", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HBT_CoilResistanceMaxLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaxLimitCoilResistance", "585a4a36-135b-2233-3704-3517bdcb94e6", "Max. limit coil resistance", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Describes an enumerated status result at register 0x169D. It is hidden by
        /// NotVisibleAttribute and carries its own help page, and its dependency rule is driven by
        /// HBT_VerificationOverallResult_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSystemCondResult_1_Attrs()
        {
            // It uses the same VerificationResult_ENUM16 list, default 3 and enum validation rule
            // as MIDHBTR_CableDefectE1Result_8_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x169D),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x169D),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationSystemCondResult_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_VerificationSystemCondResult_1_GlobalDep), new string[] { "HBT_VerificationOverallResult_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "53743f28-2d7b-414b-d198-adc9bad0dbce", "System status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes an unsigned 32-bit operating time at register 0x0978. It is the only entry
        /// here that also carries a ConstantHelpAttribute tooltip text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_FactoryWaterOperationHours_1_Attrs()
        {
            // The range 0 to uint.MaxValue (4,294,967,295) covers every value a uint can hold, so
            // the range adds no narrower bound than the U32 type itself.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0978),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0978),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0U, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(HBT_FactoryWaterOperationHours_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "627e403b-3b60-3ac0-9294-c2cccab5cce5", "Operating time", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "61545b30-4a76-1ce6-da9f-ead9add2d6f1", "Indicates how long the device has been in operation", "no description available"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Describes a float lower limit with no unit at register 0x0856. It is excluded from
        /// printing and restricted by UserLevelAttribute(4), and its dependency rule follows
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_HoldLevelMinLimit_1_Attrs()
        {
            // The default 0.9 sits inside ±3E+38, a span close to the full float range (about
            // ±3.4E+38). Format "6.4f" shows it as "0.9000".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x0856),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0856),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.9f),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HBT_HoldLevelMinLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinLimitHoldVoltageSymmetry", "4d2d5448-0a6e-153c-37ee-4e4ac0aed3ae", "Min. limit hold voltage symmetry", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Describes a float upper limit with no unit at register 0x094D. It has the same print,
        /// range, format and user-level settings as HBT_HoldLevelMinLimit_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_GainLinearityMaxLimit_1_Attrs()
        {
            // The default 1.01 lies inside ±3E+38 and displays as "1.0100" under "6.4f".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x094D),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x094D),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.01f),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HBT_GainLinearityMaxLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaxLimitLinearityOfElectrodeSignalAmplifier", "b7a7c26e-aca8-7c85-62a5-8f8eba579ec0", "MaxLimLinearityElectrodeSignalAmplifier", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Describes a percentage lower limit at register 0x1757. Its range is symmetric around
        /// zero, so a negative default is allowed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ShotControlCircuitMinLimit_1_Attrs()
        {
            // The default -10 lies inside ±1.4E+21 and displays as " -10.0" under "6.1f". Its
            // dependency rule is driven by STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigModbusReadInputRegistersAttribute(0x1757),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1757),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-10f),
                new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "c6edf5e8-ed0a-c763-a077-787750785282", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HBT_ShotControlCircuitMinLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinLimitShotControlCircuit", "bfcd96b2-566f-1437-d123-353343e74541", "Min. limit shot control circuit", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Describes a percentage upper limit at register 0x5383. It is not printable, shows four
        /// decimals and is restricted by UserLevelAttribute(4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentOnboardMaxLimit_1_Attrs()
        {
            // The default 10 lies inside ±1.4E+21 and displays as "10.0000" under "6.4f", which is
            // wider than the nominal width of 6.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x5383),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x5383),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(10f),
                new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d0f3f9e6-e009-cf6f-a567-8463526f5679", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HBT_LossCurrentOnboardMaxLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaxLimitElectronicCurrentLoss", "b8d09992-b9c4-b742-de22-1c2b101c4545", "Max. limit electronic current loss", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Describes a hidden, not persistent string of at most 32 characters at register 0x500C.
        /// Its dependency rule has the most inputs in this file: the locking state, the
        /// software-option overview, and the verification mode and status objects declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs()
        {
            // The default "Unknown device" is 14 printable ASCII characters, so it satisfies both
            // the 0-to-32 character regex and EDDStringSizeAttribute(32). The dependency input
            // names must match the data object names exactly, since they are given as strings.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigModbusReadInputRegistersAttribute(0x500C),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x500C),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_ExternalDeviceInfo_1_1.html"),
                new ConstantStringDefaultAttribute("Unknown device"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "f4723847-5836-2655-2325-1ba5d7b0e0dd", "External device information ", "no description available"),
                new UserLevelAttribute(2)
            };
        }
    }
}

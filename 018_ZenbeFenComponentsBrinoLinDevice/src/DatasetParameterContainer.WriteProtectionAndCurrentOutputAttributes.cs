/*
 * Declares private static factories that each build a fresh array of decorator attributes for one
 * device parameter of the dataset parameter container. Each array covers the parameter's
 * persistence, device read/write access, HART read and write settings, default, unit, range,
 * validation rule, dependencies, refreshes, and the resource keys for its label, tooltip and help
 * page. The factories share no state, can be called in any order, and allocate new attribute
 * instances on every call. Every parameter flagged DeviceReadableWritableAttribute(true, true)
 * also carries a CommunicationConfigHARTWriteAttribute, while each (true, false) parameter carries
 * only a read attribute. Every DependencyAttribute here names STD_LockingState_1.
 */
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Daten Set Parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region UDLVerificationDelay: U16

        /// <summary>
        /// Describes the UDL verification delay as a read-only, non-persisted U16 measured in
        /// seconds, with a default of 10. Its range 0..65535 covers every ushort value, so
        /// U16MinMaxRule has no value of the type left to exclude.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // Has a single-space help link and no ConstantHelpAttribute, so no tooltip text is
            // supplied. UDLRevision and DeviceWriteProtectionCode use the same pattern.
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new DeviceReadableWritableAttribute(true, false),
            	new CommunicationConfigHARTReadAttribute((ushort)170, (int)56, (int)2, (byte)0, (byte)0, (int)2),
            	new ConstantU16DefaultAttribute((ushort)10),
            	new ConstantUnitAttribute("DeviceModelResources", "Second_ConstantUnit", "c1ced76f-6e64-5f43-6f6e-7374616e7455", "s", "UNIT"),
            	new ConstantRangeAttribute((ushort)0, (ushort)65535),
            	new ConstraintAttribute((typeof(U16MinMaxRule))),
            	new ConstantLabelAttribute("DeviceModelResources", "STD_UDLVerificationDelay_1_Label", "bcc3b2a3-bab0-adcf-c4a3-c8b2cac5c6e0", "UDL verify delay", "no description available"),
            	new ConstantHelpLinkAttribute(" ")};
        }

        #endregion

        #region HardwareVersion: STR_ID

        /// <summary>
        /// Describes the hardware revision as a read-only string that stays persisted, because it
        /// has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_HardwareVersion_1_Attrs()
        {
            // The default "01.00.00" is padded with eight trailing spaces to exactly 16
            // characters. That matches EDDStringSizeAttribute(16) and the regex ^.{0,16}$, which
            // accepts zero to sixteen non-newline characters. A 17-character value would fail the
            // match and an empty one would pass, so the size, the regex bound and the default's
            // padding have to change together.
            return new DataObjectDecoratorAttributeBase[] {
            	new DeviceReadableWritableAttribute(true, false),
            	new CommunicationConfigHARTReadAttribute((ushort)170, (int)72, (int)2, (byte)0, (byte)0, (int)2),
            	new ConstantStringDefaultAttribute("01.00.00        "),
            	new ConstantStringValidationRegexAttribute("^.{0,16}$"),
            	new ConstraintAttribute((typeof(StringRegexValidationMatchRule))),
            	new EDDStringSizeAttribute(16),
            	new ConstantLabelAttribute("DeviceModelResources", "STD_HardwareVersion_1_Label", "bcc3b2be-79c0-bec5-d9c6-de6556657273", "Hardware revision", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "STD_HardwareVersion_1_TT", "bcc3b2be-79c0-c6b8-7761-726556657273", "Indication of the hardware revision of the device.", "no description available"),
            	new ConstantHelpLinkAttribute("STD_HardwareVersion_1_Help.html")};
        }

        #endregion

        #region UDLRevision: U16

        /// <summary>
        /// Describes UDLRevision as a read-only, non-persisted U16 with default 1. It uses the same
        /// full-ushort range as the verification delay, so its min/max constraint again spans the
        /// whole type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            // The fallback label text is the bare identifier "UDLRevision" rather than a phrase,
            // and the single-space help link again comes with no tooltip.
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new DeviceReadableWritableAttribute(true, false),
            	new CommunicationConfigHARTReadAttribute((ushort)170, (int)83, (int)2, (byte)0, (byte)0, (int)2),
            	new ConstantU16DefaultAttribute((ushort)1),
            	new ConstantRangeAttribute((ushort)0, (ushort)65535),
            	new ConstraintAttribute((typeof(U16MinMaxRule))),
            	new ConstantLabelAttribute("DeviceModelResources", "STD_UDLRevision_1_Label", "84b390c0-b7a9-b852-6576-6973696f6e5f", "UDLRevision", "no description available"),
            	new ConstantHelpLinkAttribute(" ")};
        }

        #endregion

        #region DefineDeviceWriteProtection: U16

        /// <summary>
        /// Describes the writable, non-persisted entry for defining a device write-protection code,
        /// limited to 0..9999 with default 0. A value such as 12345 fits in a U16 but lies outside
        /// the declared range, which keeps the code to at most four digits, as the tooltip text
        /// says.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DefineDeviceWriteProtection_1_Attrs()
        {
            // The read and write settings share the second argument 93 and differ only in the
            // first (170 to read, 171 to write). Every writable parameter here repeats this
            // pairing except the two range inputs. RefreshParametersAttribute names this same
            // parameter, and the dependency type is tied to STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
            	new NotPersistentAttribute(),
            	new DeviceReadableWritableAttribute(true, true),
            	new CommunicationConfigHARTReadAttribute((ushort)170, (int)93, (int)2, (byte)0, (byte)0, (int)2),
            	new CommunicationConfigHARTWriteAttribute((ushort)171, (int)93, (int)2, (byte)0, (byte)0, (int)2),
            	new ConstantU16DefaultAttribute((ushort)0),
            	new ConstantRangeAttribute((ushort)0, (ushort)9999),
            	new ConstraintAttribute((typeof(U16MinMaxRule))),
            	new DependencyAttribute((typeof(STD_DefineDeviceWriteProtection_1_GlobalDep)), "STD_LockingState_1"),
            	new RefreshParametersAttribute("STD_DefineDeviceWriteProtection_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "STD_DefineDeviceWriteProtection_1_Label", "db26f935-0c1b-45d8-e2ca-a7d9dfd8d1c4", "Define device write protection code", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "STD_DefineDeviceWriteProtection_1_TT", "db260228-a9b5-d8d8-e2ca-a7d9dfd8d1c4", "Enter a 4-digit number (0-9999)", "no description available"),
            	new ConstantHelpLinkAttribute("STD_DefineDeviceWriteProtection_1_Help.html")};
        }

        #endregion

        #region DeviceWriteProtectionCode: U16

        /// <summary>
        /// Describes the device write-protection code as read-only and persisted, with the same
        /// 0..9999 range and default 0 as the define entry. The define entry's read attribute uses
        /// second argument 93, against 94 here. Unlike that entry, this one has no write attribute,
        /// no dependency and no refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeviceWriteProtectionCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new DeviceReadableWritableAttribute(true, false),
            	new CommunicationConfigHARTReadAttribute((ushort)170, (int)94, (int)2, (byte)0, (byte)0, (int)2),
            	new ConstantU16DefaultAttribute((ushort)0),
            	new ConstantRangeAttribute((ushort)0, (ushort)9999),
            	new ConstraintAttribute((typeof(U16MinMaxRule))),
            	new ConstantLabelAttribute("DeviceModelResources", "STD_DeviceWriteProtectionCode_1_Label", "12251b2a-14d9-dfd8-d1a8-c6d6ced396af", "DeviceWriteProtectionCode", "no description available"),
            	new ConstantHelpLinkAttribute(" ")};
        }

        #endregion

        #region OutValue: FLOAT

        /// <summary>
        /// Describes the output current as a read-only COMPUTATION-class float in mA, marked with
        /// NoConstraintsAttribute instead of a range and rule. Its default 3.58 equals the lower
        /// bound of the simulation value range further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            // The ".2f" display format gives two decimals, so the default shows as 3.58. The mA
            // unit key and its identifier are the same ones reused by the simulation and trim
            // entries.
            return new DataObjectDecoratorAttributeBase[] {
            	new DeviceReadableWritableAttribute(true, false),
            	new CommunicationConfigHARTReadAttribute((ushort)170, (int)2055, (int)2, (byte)0, (byte)0, (int)2),
            	new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.COMPUTATION),
            	new ConstantFloatDefaultAttribute(3.58f),
            	new ConstantEDDEditDisplayFormatAttribute(".2f"),
            	new ConstantUnitAttribute("DeviceModelResources", "milliAmpere_ConstantUnit", "e1cadae0-beaf-d6e4-6572-655f436f6e73", "mA", "UNIT"),
            	new NoConstraintsAttribute(),
            	new ConstantLabelAttribute("DeviceModelResources", "CO_OutValue_1_Label", "a5b4cb4f-7574-5661-6c75-655f315f4c61", "Output current", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "CO_OutValue_1_TT", "434f5f4f-7574-5661-6c75-655f315f5454", "Shows the actual calculated value of the output current", "no description available"),
            	new ConstantHelpLinkAttribute("CO_OutValue_1_Help.html")};
        }

        #endregion

        #region MeasuringMode: U16ENUM

        /// <summary>
        /// Describes the measuring mode as a writable U16 enumeration whose entries come from
        /// CurrentMeasuringMode_ENUM16, paired with EDDEnumValidationRule as its constraint. The
        /// default is given as the raw ushort 33106 rather than as an enum member, so editing the
        /// enumeration type does not change it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
        {
            // The read and write settings share second argument 2064, and the dependency is tied
            // to STD_LockingState_1. Unlike SimulationMode, no refresh is declared.
            return new DataObjectDecoratorAttributeBase[] {
            	new DeviceReadableWritableAttribute(true, true),
            	new CommunicationConfigHARTReadAttribute((ushort)170, (int)2064, (int)2, (byte)0, (byte)0, (int)2),
            	new CommunicationConfigHARTWriteAttribute((ushort)171, (int)2064, (int)2, (byte)0, (byte)0, (int)2),
            	new ConstantU16DefaultAttribute((ushort)33106),
            	new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
            	new ConstraintAttribute((typeof(EDDEnumValidationRule))),
            	new DependencyAttribute((typeof(CO_MeasuringMode_1_GlobalDep)), "STD_LockingState_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "CO_MeasuringMode_1_Label", "a280be99-c6c3-d8e1-7269-6e674d6f6465", "Measuring mode", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "CO_MeasuringMode_1_TT", "a280bea1-b961-7375-7269-6e674d6f6465", "Defines if the direction of the current output is inverted or not.", "no description available"),
            	new ConstantHelpLinkAttribute("CO_MeasuringMode_1_Help.html")};
        }

        #endregion

        #region SimulationMode: U16ENUM

        /// <summary>
        /// Describes the current output simulation switch as a writable U16 enumeration over
        /// OffOn_ENUM16, validated with EDDEnumValidationRule. Its default is the raw ushort 33004.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
            // RefreshParametersAttribute names CO_SimulationValue_1, which links this switch to
            // the simulated current value declared next. Read and write share second argument
            // 2066.
            return new DataObjectDecoratorAttributeBase[] {
            	new DeviceReadableWritableAttribute(true, true),
            	new CommunicationConfigHARTReadAttribute((ushort)170, (int)2066, (int)2, (byte)0, (byte)0, (int)2),
            	new CommunicationConfigHARTWriteAttribute((ushort)171, (int)2066, (int)2, (byte)0, (byte)0, (int)2),
            	new ConstantU16DefaultAttribute((ushort)33004),
            	new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
            	new ConstraintAttribute((typeof(EDDEnumValidationRule))),
            	new DependencyAttribute((typeof(CO_SimulationMode_1_GlobalDep)), "STD_LockingState_1"),
            	new RefreshParametersAttribute("CO_SimulationValue_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "CO_SimulationMode_1_Label", "a8ae90b2-b5ce-d7d1-cd74-696f6e4d6f64", "Current output simulation", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "CO_SimulationMode_1_TT", "a8ae90b2-bdc1-756c-6174-696f6e4d6f64", "Switch the simulation of the current output on and off", "no description available"),
            	new ConstantHelpLinkAttribute("CO_SimulationMode_1_Help.html")};
        }

        #endregion

        #region SimulationValue: FLOAT

        /// <summary>
        /// Describes the simulated output current as a writable float in mA, limited to 3.58..23,
        /// with a default of 3.58. The default sits exactly on the lower bound, so it still lies
        /// inside the declared range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
        {
            // FloatMinMaxRule is passed the extra argument 1e-005f. Every float min/max constraint
            // in this file uses that same value.
            return new DataObjectDecoratorAttributeBase[] {
            	new DeviceReadableWritableAttribute(true, true),
            	new CommunicationConfigHARTReadAttribute((ushort)170, (int)2067, (int)2, (byte)0, (byte)0, (int)2),
            	new CommunicationConfigHARTWriteAttribute((ushort)171, (int)2067, (int)2, (byte)0, (byte)0, (int)2),
            	new ConstantFloatDefaultAttribute(3.58f),
            	new ConstantEDDEditDisplayFormatAttribute(".2f"),
            	new ConstantUnitAttribute("DeviceModelResources", "milliAmpere_ConstantUnit", "e1cadae0-beaf-d6e4-6572-655f436f6e73", "mA", "UNIT"),
            	new ConstantRangeAttribute(3.58f, 23),
            	new ConstraintAttribute((typeof(FloatMinMaxRule)), 1e-005f),
            	new DependencyAttribute((typeof(CO_SimulationValue_1_GlobalDep)), "STD_LockingState_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "CO_SimulationValue_1_Label", "b8b4be84-c8b9-d6ce-c6e0-696f6e56616c", "Value current output", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "CO_SimulationValue_1_TT", "b8b4be84-c8c1-c96c-6174-696f6e56616c", "Enter the current value for simulation", "no description available"),
            	new ConstantHelpLinkAttribute("CO_SimulationValue_1_Help.html")};
        }

        #endregion

        #region TrimValueHi: FLOAT

        /// <summary>
        /// Describes the 20 mA trim as a writable float whose range 19.85..20.15 puts its default
        /// of 20 exactly in the middle, 0.15 from either bound. The ".3f" format shows 20 as
        /// 20.000, so a 0.001 change is visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
            // Read and write share second argument 2068, and the dependency is tied to
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
            	new DeviceReadableWritableAttribute(true, true),
            	new CommunicationConfigHARTReadAttribute((ushort)170, (int)2068, (int)2, (byte)0, (byte)0, (int)2),
            	new CommunicationConfigHARTWriteAttribute((ushort)171, (int)2068, (int)2, (byte)0, (byte)0, (int)2),
            	new ConstantFloatDefaultAttribute(20),
            	new ConstantEDDEditDisplayFormatAttribute(".3f"),
            	new ConstantUnitAttribute("DeviceModelResources", "milliAmpere_ConstantUnit", "e1cadae0-beaf-d6e4-6572-655f436f6e73", "mA", "UNIT"),
            	new ConstantRangeAttribute(19.85f, 20.15f),
            	new ConstraintAttribute((typeof(FloatMinMaxRule)), 1e-005f),
            	new DependencyAttribute((typeof(CO_TrimValueHi_1_GlobalDep)), "STD_LockingState_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "CO_TrimValueHi_1_Label", "a29bc0b6-d7d5-6d56-616c-756548695f31", "Current trimming 20 mA", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "CO_TrimValueHi_1_TT", "a2a3b354-7269-6d56-616c-756548695f31", "Setting of the correction value for the current output at the upper range value 20 mA.", "no description available"),
            	new ConstantHelpLinkAttribute("CO_TrimValueHi_1_Help.html")};
        }

        #endregion

        #region TrimValueLo: FLOAT

        /// <summary>
        /// Mirrors TrimValueHi for the 4 mA point: the range 3.85..4.15 keeps the default of 4
        /// centred, 0.15 from each bound. Read and write share second argument 2069.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new DeviceReadableWritableAttribute(true, true),
            	new CommunicationConfigHARTReadAttribute((ushort)170, (int)2069, (int)2, (byte)0, (byte)0, (int)2),
            	new CommunicationConfigHARTWriteAttribute((ushort)171, (int)2069, (int)2, (byte)0, (byte)0, (int)2),
            	new ConstantFloatDefaultAttribute(4),
            	new ConstantEDDEditDisplayFormatAttribute(".3f"),
            	new ConstantUnitAttribute("DeviceModelResources", "milliAmpere_ConstantUnit", "e1cadae0-beaf-d6e4-6572-655f436f6e73", "mA", "UNIT"),
            	new ConstantRangeAttribute(3.85f, 4.15f),
            	new ConstraintAttribute((typeof(FloatMinMaxRule)), 1e-005f),
            	new DependencyAttribute((typeof(CO_TrimValueLo_1_GlobalDep)), "STD_LockingState_1"),
            	new ConstantLabelAttribute("DeviceModelResources", "CO_TrimValueLo_1_Label", "a29bc0b6-d7d5-6d56-616c-75654c6f5f31", "Current trimming 4 mA", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "CO_TrimValueLo_1_TT", "a2a3b354-7269-6d56-616c-75654c6f5f31", "Setting of the correction value for the current output at the lower range value 4 mA.", "no description available"),
            	new ConstantHelpLinkAttribute("CO_TrimValueLo_1_Help.html")};
        }

        #endregion

        #region Input04mA: FLOAT

        /// <summary>
        /// Describes the lower range value, one of only two parameters here that use dynamic
        /// default, unit and range attributes. Its default is 0.0, and its range
        /// float.MinValue..float.MaxValue limits the min/max rule to the finite float span. The
        /// read attribute uses the two-argument form (174, 4) while the write uses (171, 2074,
        /// ...), so unlike the other writable entries, the read and write settings do not share a
        /// second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
            // The dependency names four parameters: DV_PVAssign_1, MS_Unit_1, STD_LockingState_1
            // and TRJ_DeviceTempUnit_1. The refresh list names CO_Input20mA_1 first and then this
            // parameter itself.
            return new DataObjectDecoratorAttributeBase[] {
            	new DeviceReadableWritableAttribute(true, true),
            	new CommunicationConfigHARTReadAttribute((ushort)174, (int)4),
            	new CommunicationConfigHARTWriteAttribute((ushort)171, (int)2074, (int)2, (byte)0, (byte)0, (int)2),
            	new DynamicFloatDefaultAttribute(0.0f),
            	new ConstantEDDEditDisplayFormatAttribute(".2f"),
            	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
            	new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            	new ConstraintAttribute((typeof(FloatMinMaxRule)), 1e-005f),
            	new DependencyAttribute((typeof(CO_Input04mA_1_GlobalDep)), "DV_PVAssign_1", "MS_Unit_1", "STD_LockingState_1", "TRJ_DeviceTempUnit_1"),
            	new RefreshParametersAttribute(new string[] {"CO_Input20mA_1", "CO_Input04mA_1"}),
            	new ConstantLabelAttribute("DeviceModelResources", "CO_Input04mA_1_Label", "a4b1c4b5-6e70-7574-3034-6d415f315f4c", "Lower range value", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "CO_Input04mA_1_TT", "974f5f49-6e70-7574-3034-6d415f315f54", "Enter 4 mA value", "no description available"),
            	new ConstantHelpLinkAttribute("CO_Input04mA_1_Help.html")};
        }

        #endregion

        #region Input20mA: FLOAT

        /// <summary>
        /// Describes the upper range value, built like the 4 mA entry but with default 100.0, read
        /// attribute (174, 8) and write second argument 2075. With the two defaults the range runs
        /// from 0 to 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            // The dependency list matches the 4 mA entry name for name. The refresh list holds the
            // same two names in the opposite order, so each input names both itself and its
            // partner.
            return new DataObjectDecoratorAttributeBase[] {
            	new DeviceReadableWritableAttribute(true, true),
            	new CommunicationConfigHARTReadAttribute((ushort)174, (int)8),
            	new CommunicationConfigHARTWriteAttribute((ushort)171, (int)2075, (int)2, (byte)0, (byte)0, (int)2),
            	new DynamicFloatDefaultAttribute(100.0f),
            	new ConstantEDDEditDisplayFormatAttribute(".2f"),
            	new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
            	new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            	new ConstraintAttribute((typeof(FloatMinMaxRule)), 1e-005f),
            	new DependencyAttribute((typeof(CO_Input20mA_1_GlobalDep)), "DV_PVAssign_1", "MS_Unit_1", "STD_LockingState_1", "TRJ_DeviceTempUnit_1"),
            	new RefreshParametersAttribute(new string[] {"CO_Input04mA_1", "CO_Input20mA_1"}),
            	new ConstantLabelAttribute("DeviceModelResources", "CO_Input20mA_1_Label", "a4b1c4b5-6e70-7574-3230-6d415f315f4c", "Upper range value", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "CO_Input20mA_1_TT", "974f5f49-6e70-7574-3230-6d415f315f54", "Enter 20 mA value", "no description available"),
            	new ConstantHelpLinkAttribute("CO_Input20mA_1_Help.html")};
        }

        #endregion

        #region OutPercentage: FLOAT

        /// <summary>
        /// Describes percent of range as a read-only COMPUTATION-class float in %, with
        /// NoConstraintsAttribute and a default of 0.0. Its read attribute uses second argument
        /// 2087.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutPercentage_1_Attrs()
        {
            // The tooltip gives the value as a percentage of the span, and the ".2f" format shows
            // it with two decimals, for example 0.00 for the default.
            return new DataObjectDecoratorAttributeBase[] {
            	new DeviceReadableWritableAttribute(true, false),
            	new CommunicationConfigHARTReadAttribute((ushort)170, (int)2087, (int)2, (byte)0, (byte)0, (int)2),
            	new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.COMPUTATION),
            	new ConstantFloatDefaultAttribute(0.0f),
            	new ConstantEDDEditDisplayFormatAttribute(".2f"),
            	new ConstantUnitAttribute("DeviceModelResources", "Percent_ConstantUnit", "a5d3dbd7-656e-745f-436f-6e7374616e74", "%", "UNIT"),
            	new NoConstraintsAttribute(),
            	new ConstantLabelAttribute("DeviceModelResources", "CO_OutPercentage_1_Label", "a280be9b-d6d6-b5d1-7263-656e74616765", "Percent of range", "no description available"),
            	new ConstantHelpAttribute("DeviceModelResources", "CO_OutPercentage_1_TT", "a280bea3-c974-5065-7263-656e74616765", "Indication of the measured value in % of the span.", "no description available"),
            	new ConstantHelpLinkAttribute("CO_OutPercentage_1_Help.html")};
        }

        #endregion
    }
}

/*
 * Declares, as static factory methods on the partial DatasetParameterContainer, the attribute sets
 * that describe measurement-settings parameters. Each set covers device access, HART read and
 * write configuration, a default, the allowed values or range, a validation rule, links to other
 * parameters, and label and help resources. Every call builds a fresh array, so a caller that
 * alters the returned array does not affect later calls. Parameters are linked only by name
 * strings inside DependencyAttribute and RefreshParametersAttribute, so renaming a parameter means
 * updating every list that mentions it. MS_Unit_1 is the hub: its refresh and dependency lists
 * name many parameters whose values carry a unit.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// DataObject parameter description for : Device temperature unit
        ///
        /// Help-Text : no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRJ_DeviceTempUnit_1_Attrs()
        {
            // Temperature-unit parameter. Its read uses first argument 0xAE like MS_Unit_1 and
            // differs only in the second (16 versus 0). Its default byte 0x20 is the same as
            // MS_Unit_1's. MS_Unit_1 names it in both its value dependency and its offline
            // dependency, so changing this enumeration or default can change how MS_Unit_1 is
            // evaluated. Like most writable parameters here, it depends on STD_LockingState_1. Its
            // help link is a single space rather than a page name, as with the drift alarm delay
            // and the housing style.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((ushort)0xAE, 16),
                new CommunicationConfigHARTWriteAttribute((ushort)0xAB, 0x2008, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute((byte)0x20),
                new ConstantEDDEnumeratedListAttribute(typeof(TemperatureUnits_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TRJ_DeviceTempUnit_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TRJ_DeviceTempUnit_1_Label", "bdc6a990-a3b1-d7cb-c8d1-54656d70556e", "Device temperature unit", "no description available"),
                new ConstantHelpLinkAttribute(" "),
            };
        }
        /// <summary>
        /// DataObject parameter description for : Unit
        ///
        /// Help-Text : Selection of the unit for all measured values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_Unit_1_Attrs()
        {
            // Unit for measured values. The refresh list names parameters whose values carry this
            // unit, including MS_ThresholdValue_1 and MS_DriftValue_1; both also name MS_Unit_1 in
            // their own dependencies and take their unit dynamically. Each of the four dependency
            // attributes pairs a rule type with the names it watches: the locking state, the
            // device temperature unit, a broad offline list, and a unit list that begins with
            // MS_Unit_1_Local. All entries are plain strings, so the compiler does not catch a
            // misspelled name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((ushort)0xAE, 0),
                new CommunicationConfigHARTWriteAttribute((ushort)0xAB, 0x2801, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute((byte)0x20),
                new ConstantEDDEnumeratedListAttribute(typeof(MeasurementUnits_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MS_Unit_1_GlobalDep), "STD_LockingState_1"),
                new DependencyAttribute(typeof(MS_Unit_1_ValueDep), "TRJ_DeviceTempUnit_1"),
                new RefreshParametersAttribute(new string[] {"CO_Input04mA_1", "CO_Input20mA_1", "DV_PVValue_1", "DV_SVValue_1", "DV_TVValue_1", "DV_QVValue_1", "MS_DriftValue_1", "MS_ThresholdValue_1", "ST1_SensorValue_1", "ST1_SensorOffset_1", "ST1_FixedRjValue_1", "ST1_SensorTrimLo_1", "ST1_SensorTrimHi_1", "ST1_SensorLowerLimit_1", "ST1_SensorMinIndicator_1", "ST1_SensorMaxIndicator_1", "ST2_SensorValue_1", "ST2_SensorOffset_1", "ST2_FixedRjValue_1", "ST2_SensorTrimHi_1", "ST2_SensorTrimLo_1", "ST2_SensorLowerLimit_1", "ST2_SensorMaxIndicator_1", "ST2_SensorMinIndicator_1", "ST1_SensorUpperLimit_1"}),
                new DependencyAttribute(typeof(MS_Unit_1_OfflineDep), "ST1_SensorType_1", "ST1_SensorConnection_1", "ST1_RjType_1", "ST1_SensorUpperLimit_1", "ST1_SensorLowerLimit_1", "ST1_CalVandusenA_1", "ST1_CalVandusenB_1", "ST1_CalVandusenC_1", "ST1_CalVandusenR0_1", "ST1_PolyNickelCopperA_1", "ST1_PolyNickelCopperB_1", "ST1_PolyNickelCopperR0_1", "ST1_SensorTrim_1", "ST2_SensorType_1", "ST2_SensorConnection_1", "ST2_RjType_1", "ST2_SensorUpperLimit_1", "ST2_SensorLowerLimit_1", "ST2_CalVandusenA_1", "ST2_CalVandusenB_1", "ST2_CalVandusenC_1", "ST2_CalVandusenR0_1", "ST2_PolyNickelCopperA_1", "ST2_PolyNickelCopperB_1", "ST2_PolyNickelCopperR0_1", "ST2_SensorTrim_1", "MS_DriftMode_1", "MS_ThresholdValue_1", "DV_PVAssign_1", "DV_SVAssign_1", "DV_TVAssign_1", "DV_QVAssign_1", "SELDAVIK_BurstControl_1", "SELDAVIK_BurstControl_2", "SELDAVIK_BurstControl_3", "SELDAVIK_BurstDeviceVariableCode1_1", "SELDAVIK_BurstDeviceVariableCode2_1", "SELDAVIK_BurstDeviceVariableCode3_1", "SELDAVIK_BurstDeviceVariableCode4_1", "SELDAVIK_BurstDeviceVariableCode1_2", "SELDAVIK_BurstDeviceVariableCode2_2", "SELDAVIK_BurstDeviceVariableCode3_2", "SELDAVIK_BurstDeviceVariableCode4_2", "SELDAVIK_BurstDeviceVariableCode1_3", "SELDAVIK_BurstDeviceVariableCode2_3", "SELDAVIK_BurstDeviceVariableCode3_3", "SELDAVIK_BurstDeviceVariableCode4_3", "TRJ_DeviceTempUnit_1", "MS_Unit_1_Local", "MS_DriftValue_1"),
                new DependencyAttribute(typeof(MS_Unit_1_OfflineUnitDep), "MS_Unit_1_Local", "DV_Var5_UpperLimit_1", "DV_Var5_LowerLimit_1", "DV_SVValue_1", "ST2_SensorMaxIndicator_1", "DV_Var3_Value_1", "DV_Var4_MinSpan_1", "ST1_SensorUpperLimit_1", "ST2_SensorMinIndicator_1", "DV_Var0_MinSpan_1", "CO_MinSpan_1", "ST2_SensorTrimHi_1", "ST2_SensorTrimMinSpan_1", "DV_Var7_Value_1", "ST2_SensorValue_1", "MS_ThresholdValue_1", "DV_Var6_UpperLimit_1", "DV_Var6_LowerLimit_1", "DV_Var5_MinSpan_1", "CO_Input20mA_1", "DV_Var3_UpperLimit_1", "DV_Var1_MinSpan_1", "ST2_SensorUpperLimit_1", "DV_Var3_LowerLimit_1", "DV_Var6_Value_1", "ST1_SensorLowerLimit_1", "DV_QVValue_1", "DV_Var1_Value_1", "DV_Var0_UpperLimit_1", "DV_Var0_LowerLimit_1", "DV_Var6_MinSpan_1", "ST1_SensorTrimLo_1", "CO_Input04mA_1", "DV_Var7_UpperLimit_1", "DV_Var7_LowerLimit_1", "DV_Var5_Value_1", "DV_PVValue_1", "DV_Var0_Value_1", "ST1_SensorMaxIndicator_1", "ST2_SensorLowerLimit_1", "DV_Var7_MinSpan_1", "DV_TVValue_1", "DV_Var1_UpperLimit_1", "DV_Var1_LowerLimit_1", "ST1_SensorMinIndicator_1", "DV_Var4_Value_1", "DV_Var3_MinSpan_1", "ST2_SensorTrimLo_1", "ST1_SensorTrimHi_1", "ST1_SensorTrimMinSpan_1", "ST1_SensorValue_1", "ST1_SensorOffset_1", "ST1_FixedRjValue_1", "ST2_SensorOffset_1", "ST1_SensorMinSpan_1", "ST2_FixedRjValue_1", "DV_Var4_UpperLimit_1", "DV_Var4_LowerLimit_1", "ST2_SensorMinSpan_1", "MS_DriftValue_1", "TRJ_DeviceTempValue_1", "TRJ_DeviceTempMin_1", "TRJ_DeviceTempMax_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MS_Unit_1_Label", "4d535f55-6e69-745f-315f-4c6162656c00", "Unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MS_Unit_1_TT", "4d535f55-6e69-745f-315f-545400000000", "Selection of the unit for all measured values.", "no description available"),
                new ConstantHelpLinkAttribute("MS_Unit_1_Help.html"),
            };
        }
        /// <summary>
        /// DataObject parameter description for : Unit
        ///
        /// Help-Text : Selection of the unit for all measured values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_Unit_1_Local_Attrs()
        {
            // Local counterpart of MS_Unit_1. It has the same enumeration, the same default 0x20,
            // and the same label and help resource keys, so it presents identical text. Unlike
            // MS_Unit_1 it carries no HART read or write configuration, its access pair is (true,
            // false), and it adds NotPrintableAttribute. MS_Unit_1 names it in both its offline
            // dependency and its offline unit dependency, which is the only link between the two
            // shown here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU8DefaultAttribute((byte)0x20),
                new ConstantEDDEnumeratedListAttribute(typeof(MeasurementUnits_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "MS_Unit_1_Label", "4d535f55-6e69-745f-315f-4c6162656c00", "Unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MS_Unit_1_TT", "4d535f55-6e69-745f-315f-545400000000", "Selection of the unit for all measured values.", "no description available"),
                new ConstantHelpLinkAttribute("MS_Unit_1_Help.html"),
            };
        }
        /// <summary>
        /// DataObject parameter description for : Mains filter
        ///
        /// Help-Text : Selection of the mains filter for the A/D converter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_MainsFilter_1_Attrs()
        {
            // Mains filter selection, with default 0 taken from MainsFilter_ENUM8. The read uses
            // first argument 0xC5, which it shares with the threshold, drift and corrosion
            // parameters; they differ only in the second argument, 19 here. The write uses 0xAB
            // with its own second argument 0x2802, next to MS_Unit_1's 0x2801. The trailing 2, 0,
            // 0, 2 is identical in every write attribute in this file. Its only dependency names
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((ushort)0xC5, 19),
                new CommunicationConfigHARTWriteAttribute((ushort)0xAB, 0x2802, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(MainsFilter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MS_MainsFilter_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MS_MainsFilter_1_Label", "ac9fc0af-c6d5-6e73-4669-6c7465725f31", "Mains filter", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MS_MainsFilter_1_TT", "aca7b34d-6169-6e73-4669-6c7465725f31", "Selection of the mains filter for the A/D converter.", "no description available"),
                new ConstantHelpLinkAttribute("MS_MainsFilter_1_Help.html"),
            };
        }
        /// <summary>
        /// DataObject parameter description for : Sensor switch set point
        ///
        /// Help-Text : Define the threshold value for sensor switching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_ThresholdValue_1_Attrs()
        {
            // Threshold for sensor switching. The default 850 lies inside the constant range -300
            // to 5000. Changing either bound without checking the default could leave the default
            // outside the range. The unit comes from DynamicUnitAttribute rather than a constant.
            // MS_Unit_1 is among the dependency names and also lists this parameter for refresh,
            // which ties the value to the chosen measurement unit. The dependency also names all
            // four DV_*Assign_1 variables. The ".2f" format shows two decimals, so 850 displays as
            // 850.00.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((ushort)0xC5, 7),
                new CommunicationConfigHARTWriteAttribute((ushort)0xAB, 0x2805, 2, 0, 0, 2),
                new DynamicFloatDefaultAttribute(850f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new ConstantRangeAttribute((float)-300, (float)5000),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5F),
                new DependencyAttribute(typeof(MS_ThresholdValue_1_GlobalDep), "DV_PVAssign_1", "DV_QVAssign_1", "DV_SVAssign_1", "DV_TVAssign_1", "MS_Unit_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MS_ThresholdValue_1_Label", "b2b290b3-b4d3-c7d8-d46f-6c6456616c75", "Sensor switch set point", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MS_ThresholdValue_1_TT", "b2b290b3-bcc6-6573-686f-6c6456616c75", "Define the threshold value for sensor switching.", "no description available"),
                new ConstantHelpLinkAttribute("MS_ThresholdValue_1_Help.html"),
            };
        }
        /// <summary>
        /// DataObject parameter description for : Drift/difference mode
        ///
        /// Help-Text : Selection of wether the device reacts to an over- or undercut of the drift/difference Setting of point.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_DriftMode_1_Attrs()
        {
            // Drift/difference mode, with default 0xC from DriftMode_ENUM8. It refreshes the drift
            // alarm category, the alarm delay and the drift value, and each of those three names
            // MS_DriftMode_1 in its own dependency, so the four are linked in both directions. A
            // further drift setting would need both links to join the group the same way. Besides
            // the locking state, its own dependency names ST2_SensorType_1. The read uses 0xC5
            // with second argument 0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((ushort)0xC5, 0),
                new CommunicationConfigHARTWriteAttribute((ushort)0xAB, 0x280A, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute((byte)0xC),
                new ConstantEDDEnumeratedListAttribute(typeof(DriftMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MS_DriftMode_1_GlobalDep), "ST2_SensorType_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(new string[] {"MS_DriftAlarmCategory_1", "MS_DriftAlarmDelay_1", "MS_DriftValue_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MS_DriftMode_1_Label", "aeb5c4b0-7269-6674-4d6f-64655f315f4c", "Drift/difference mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MS_DriftMode_1_TT", "a1535f44-7269-6674-4d6f-64655f315f54", "Selection of wether the device reacts to an over- or undercut of the drift/difference Setting of point.", "no description available"),
                new ConstantHelpLinkAttribute("MS_DriftMode_1_Help.html"),
            };
        }
        /// <summary>
        /// DataObject parameter description for : Drift/difference alarm category
        ///
        /// Help-Text : Selection of the category (status signal) how the device reacts if a drift/difference is detected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_DriftAlarmCategory_1_Attrs()
        {
            // Alarm category for detected drift, with default 0x4. Corrosion detection uses the
            // same default byte, though each takes values from its own enumeration type. The
            // dependency names DS_SILState_1, MS_DriftMode_1 and the locking state, the same three
            // names the drift alarm delay uses; the drift value adds MS_Unit_1 to them. The read
            // uses 0xC5 with second argument 1, between the drift mode's 0 and the drift value's
            // 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((ushort)0xC5, 1),
                new CommunicationConfigHARTWriteAttribute((ushort)0xAB, 0x280B, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute((byte)0x4),
                new ConstantEDDEnumeratedListAttribute(typeof(DriftAlarmCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MS_DriftAlarmCategory_1_GlobalDep), "DS_SILState_1", "MS_DriftMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MS_DriftAlarmCategory_1_Label", "b2baceb6-ebc8-97d3-8dcd-c3d7d9436174", "Drift/difference alarm category", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MS_DriftAlarmCategory_1_TT", "b2baceb6-ebc8-97d3-95c0-61726d436174", "Selection of the category (status signal) how the device reacts if a drift/difference is detected.", "no description available"),
                new ConstantHelpLinkAttribute("MS_DriftAlarmCategory_1_Help.html"),
            };
        }
        /// <summary>
        /// DataObject parameter description for : Drift/difference set point
        ///
        /// Help-Text : Define the max. permitted measured value deviation between sensor 1 and sensor 2. 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_DriftValue_1_Attrs()
        {
            // Allowed deviation between the two sensors, with default 999. Unlike the threshold,
            // its range is a DynamicRangeAttribute whose starting bounds, float.MinValue and
            // float.MaxValue, cover every finite float. The unit is dynamic, and MS_Unit_1 both
            // appears in this dependency and lists this parameter for refresh, because the same
            // deviation is a different number in another unit. The ".2f" format shows 999 as
            // 999.00.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((ushort)0xC5, 2),
                new CommunicationConfigHARTWriteAttribute((ushort)0xAB, 0x280C, 2, 0, 0, 2),
                new DynamicFloatDefaultAttribute(999f),
                new ConstantEDDEditDisplayFormatAttribute(".2f"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5F),
                new DependencyAttribute(typeof(MS_DriftValue_1_GlobalDep), "DS_SILState_1", "MS_DriftMode_1", "MS_Unit_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MS_DriftValue_1_Label", "99b4c1a9-de69-6674-5661-6c75655f315f", "Drift/difference set point", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MS_DriftValue_1_TT", "a1a75f44-7269-6674-5661-6c75655f315f", "Define the max. permitted measured value deviation between sensor 1 and sensor 2. ", "no description available"),
                new ConstantHelpLinkAttribute("MS_DriftValue_1_Help.html"),
            };
        }
        /// <summary>
        /// DataObject parameter description for : Drift/difference alarm delay
        ///
        /// Help-Text : Alarmdelay for Drift/Differenz monitoring. Useful when sensors have different thermal masses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_DriftAlarmDelay_1_Attrs()
        {
            // Alarm delay stored as a single byte, with a constant unit "s" that is not tied to
            // MS_Unit_1. Like the housing style, its read uses 0xAA, and here it is followed by
            // the same 0x280D, 2, 0, 0, 2 as its write, rather than 0xC5 with a short second
            // argument. The constant range 0 to 255 spans every byte value, so the range itself
            // excludes no value. Allowing longer delays would need the default, range and rule
            // type to change together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((ushort)0xAA, 0x280D, 2, 0, 0, 2),
                new CommunicationConfigHARTWriteAttribute((ushort)0xAB, 0x280D, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantUnitAttribute("DeviceModelResources", "Second_ConstantUnit", "c1ced76f-6e64-5f43-6f6e-7374616e7455", "s", "UNIT"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MS_DriftAlarmDelay_1_GlobalDep), "DS_SILState_1", "MS_DriftMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MS_DriftAlarmDelay_1_Label", "aeccbe75-d1b5-c7d6-a6d8-61726d44656c", "Drift/difference alarm delay", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MS_DriftAlarmDelay_1_TT", "aeccbe75-d1bd-ba74-416c-61726d44656c", "Alarmdelay for Drift/Differenz monitoring. Useful when sensors have different thermal masses.", "no description available"),
                new ConstantHelpLinkAttribute(" "),
            };
        }
        /// <summary>
        /// DataObject parameter description for : Corrosion detection
        ///
        /// Help-Text : Selection of the category (status signal) how the device reacts if a corrosion is detected on the sensor wires.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_CorrosionDetection_1_Attrs()
        {
            // Corrosion detection category, with default 0x4. It is the only parameter here whose
            // dependency names DS_OperationalState_1, alongside the locking state. The read uses
            // 0xC5 with second argument 6, and the write uses 0x280F.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((ushort)0xC5, 6),
                new CommunicationConfigHARTWriteAttribute((ushort)0xAB, 0x280F, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute((byte)0x4),
                new ConstantEDDEnumeratedListAttribute(typeof(CorrosionDetection_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MS_CorrosionDetection_1_GlobalDep), "DS_OperationalState_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MS_CorrosionDetection_1_Label", "b0c7c8b2-ddd1-a3ce-bfca-d1d3b0657465", "Corrosion detection", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MS_CorrosionDetection_1_TT", "b0c7c8b2-ddd1-a3ce-c7bd-6f6e44657465", "Selection of the category (status signal) how the device reacts if a corrosion is detected on the sensor wires.", "no description available"),
                new ConstantHelpLinkAttribute("MS_CorrosionDetection_1_Help.html"),
            };
        }
        /// <summary>
        /// DataObject parameter description for : HousingStyle
        ///
        /// Help-Text : no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MS_HousingStyle_1_Attrs()
        {
            // Housing style, with default 0 from HousingStyle_ENUM8. Its access pair is (true,
            // false) and it has only a read attribute, 0xAA with 0x2882, so no write configuration
            // exists for it. It has no dependency attribute and no help-text resource, only a
            // label and a blank help link.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort)0xAA, 0x2882, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute((byte)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(HousingStyle_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "MS_HousingStyle_1_Label", "7eb2aba9-d1da-df69-6e67-5374796c655f", "HousingStyle", "no description available"),
                new ConstantHelpLinkAttribute(" "),
            };
        }
    }
}

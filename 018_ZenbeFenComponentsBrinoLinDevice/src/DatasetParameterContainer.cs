/*
 * Builds the decorator-attribute sets that describe this container's data objects and HART
 * commands. Each private static method returns a new array of attributes for one item: read or
 * write direction, HART command number and byte offset, defaults, ranges, enumerations, validation
 * and dependency rules, labels, help and user levels. Items are linked only by name strings:
 * record commands list their member objects by name, and dependency attributes list the names of
 * the objects they take as input. Renaming an object therefore means updating every string that
 * mentions it. The two wizard containers are the only instance state in this part of the class.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    /// <summary>
    /// Set by a field initializer, so every container instance gets its own wizard container before
    /// any constructor body runs, including the base class constructor.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_ActivateSILDTM_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
    /// <summary>
    /// Also initialized inline and separate from the activation container above, so the two
    /// sequences never share a wizard instance.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_DeActivateSILDTM_Container = new global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer();
    
    /// <summary>
    /// Marks a write-only command: the readable/writable flags are the reverse of the (true,false)
    /// used by the read objects below, and they pair with a HART write configuration at byte offset
    /// 0. NoConstraintsAttribute means no validation rule is attached. Like every method here, each
    /// call builds a new array, so a caller that changes the result does not affect other callers.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Command_38_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(false,true),
	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(38,0),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()}; }
    
    /// <summary>
    /// Has the same write shape as Command_38_Attrs and adds an EDD string size of 0. Keep the
    /// write flags and the write configuration consistent if either one changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Command_42_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(false,true),
	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(42,0),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(0)}; }
    
    /// <summary>
    /// Each RecordCommand method gives one HART command number, taken from the method name, and the
    /// ordered list of member object names. The two flags are the same across all of these methods.
    /// This list includes STD_LockingState_1, which DS_BackupRecoveryAckMode_1 also names as a
    /// dependency input.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_172_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DS_ActualDiagnostics1_1","DS_ActualDiagChannel1_1","STD_LockingState_1"})}; }
    
    /// <summary>
    /// Display settings: one alternating time, one format, then three value-selector and
    /// decimal-places pairs. Keep the pairs together and in order if a fourth display value is
    /// added.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_173_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DISPLAY_AlternatingTime_1","DISPLAY_Format_1","DISPLAY_ValSelector1_1","DISPLAY_DecimalPlaces1_1","DISPLAY_ValSelector2_1","DISPLAY_DecimalPlaces2_1","DISPLAY_ValSelector3_1","DISPLAY_DecimalPlaces3_1"})}; }
    
    /// <summary>
    /// Holds measurement configuration for both sensors and includes DV_PVAssign_1. The SV, TV and
    /// QV assignments are in a separate record, command 189, so changing the variable mapping
    /// touches both lists.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_174_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"MS_Unit_1","DV_PVAssign_1","ST1_SensorType_1","ST2_SensorType_1","CO_Input04mA_1","CO_Input20mA_1","ST1_SensorConnection_1","ST2_SensorConnection_1","ST1_RjType_1","ST2_RjType_1","TRJ_DeviceTempUnit_1"})}; }
    
    /// <summary>
    /// Starts with a diagnostic count, followed by the second and third diagnostics-and-channel
    /// pairs. The first pair is in the command 172 record.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_175_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DS_ActualDiagCount_1","DS_ActualDiagnostics2_1","DS_ActualDiagChannel2_1","DS_ActualDiagnostics3_1","DS_ActualDiagChannel3_1"})}; }
    
    /// <summary>
    /// Commands 176 to 183 follow one pattern: command 176 + n carries lower limit, min span and
    /// upper limit for DV_Var n. For example, Var5 maps to 176 + 5 = 181. Keep this mapping if a
    /// variable is added or renumbered.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_176_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DV_Var0_LowerLimit_1","DV_Var0_MinSpan_1","DV_Var0_UpperLimit_1"})}; }
    
    private static DataObjectDecoratorAttributeBase[] RecordCommand_177_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DV_Var1_LowerLimit_1","DV_Var1_MinSpan_1","DV_Var1_UpperLimit_1"})}; }
    
    private static DataObjectDecoratorAttributeBase[] RecordCommand_178_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DV_Var2_LowerLimit_1","DV_Var2_MinSpan_1","DV_Var2_UpperLimit_1"})}; }
    
    private static DataObjectDecoratorAttributeBase[] RecordCommand_179_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DV_Var3_LowerLimit_1","DV_Var3_MinSpan_1","DV_Var3_UpperLimit_1"})}; }
    
    private static DataObjectDecoratorAttributeBase[] RecordCommand_180_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DV_Var4_LowerLimit_1","DV_Var4_MinSpan_1","DV_Var4_UpperLimit_1"})}; }
    
    private static DataObjectDecoratorAttributeBase[] RecordCommand_181_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DV_Var5_LowerLimit_1","DV_Var5_MinSpan_1","DV_Var5_UpperLimit_1"})}; }
    
    private static DataObjectDecoratorAttributeBase[] RecordCommand_182_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DV_Var6_LowerLimit_1","DV_Var6_MinSpan_1","DV_Var6_UpperLimit_1"})}; }
    
    private static DataObjectDecoratorAttributeBase[] RecordCommand_183_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DV_Var7_LowerLimit_1","DV_Var7_MinSpan_1","DV_Var7_UpperLimit_1"})}; }
    
    /// <summary>
    /// Lists five last-diagnostics entries, each followed by its channel, for 10 names in total. A
    /// sixth entry would need both names added to keep the pairing.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_184_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DS_LastDiagnostics1_1","DS_LastDiagChannel1_1","DS_LastDiagnostics2_1","DS_LastDiagChannel2_1","DS_LastDiagnostics3_1","DS_LastDiagChannel3_1","DS_LastDiagnostics4_1","DS_LastDiagChannel4_1","DS_LastDiagnostics5_1","DS_LastDiagChannel5_1"})}; }
    
    /// <summary>
    /// Groups the processed and raw value of each sensor with the device temperature value, in the
    /// order ST1, ST2, then device temperature.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_185_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"ST1_SensorValue_1","ST1_SensorRawValue_1","ST2_SensorValue_1","ST2_SensorRawValue_1","TRJ_DeviceTempValue_1"})}; }
    
    /// <summary>
    /// Min and max indicators, in the same ST1, ST2, device-temperature order as the values record
    /// above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_186_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"ST1_SensorMinIndicator_1","ST1_SensorMaxIndicator_1","ST2_SensorMinIndicator_1","ST2_SensorMaxIndicator_1","TRJ_DeviceTempMin_1","TRJ_DeviceTempMax_1"})}; }
    
    /// <summary>
    /// The four dynamic variable values, PV, SV, TV and QV, in that order.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_187_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DV_PVValue_1","DV_SVValue_1","DV_TVValue_1","DV_QVValue_1"})}; }
    
    /// <summary>
    /// The largest record here, with 13 members: tag, polling address and preamble setting,
    /// followed by burst control, the burst command, four burst device-variable codes, min/max
    /// period and trigger mode/level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_188_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"HO_Tag_1","HO_PollingAddress_1","HO_MinNrPreambleResp_1","SELDAVIK_BurstControl_1","SELDAVIK_BurstCommand_1","SELDAVIK_BurstDeviceVariableCode1_1","SELDAVIK_BurstDeviceVariableCode2_1","SELDAVIK_BurstDeviceVariableCode3_1","SELDAVIK_BurstDeviceVariableCode4_1","SELDAVIK_BurstMinPeriod_1","SELDAVIK_BurstMaxPeriod_1","SELDAVIK_BurstTriggerMode_1","SELDAVIK_BurstTriggerLevel_1"})}; }
    
    /// <summary>
    /// The SV, TV and QV assignments. The PV assignment is in the command 174 record rather than
    /// here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_189_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DV_SVAssign_1","DV_TVAssign_1","DV_QVAssign_1"})}; }
    
    /// <summary>
    /// Sensor 1 settings. Command 191 lists the same five names with the ST2 prefix, so the two
    /// lists should change together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_190_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"ST1_WireCompensation_1","ST1_SensorOffset_1","ST1_FixedRjValue_1","ST1_SensorLowerLimit_1","ST1_SensorUpperLimit_1"})}; }
    
    private static DataObjectDecoratorAttributeBase[] RecordCommand_191_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"ST2_WireCompensation_1","ST2_SensorOffset_1","ST2_FixedRjValue_1","ST2_SensorLowerLimit_1","ST2_SensorUpperLimit_1"})}; }
    
    /// <summary>
    /// Trim low, trim high and minimum trim span for sensor 1, then the same three for sensor 2,
    /// all in one command.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_192_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"ST1_SensorTrimLo_1","ST1_SensorTrimHi_1","ST1_SensorTrimMinSpan_1","ST2_SensorTrimLo_1","ST2_SensorTrimHi_1","ST2_SensorTrimMinSpan_1"})}; }
    
    /// <summary>
    /// Commands 193 and 195 hold the four CalVandusen values for ST1 and ST2. Commands 194 and 196
    /// hold the three PolyNickelCopper values for each sensor. The order is A, B, C, R0 and A, B,
    /// R0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_193_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"ST1_CalVandusenA_1","ST1_CalVandusenB_1","ST1_CalVandusenC_1","ST1_CalVandusenR0_1"})}; }
    
    private static DataObjectDecoratorAttributeBase[] RecordCommand_194_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"ST1_PolyNickelCopperA_1","ST1_PolyNickelCopperB_1","ST1_PolyNickelCopperR0_1"})}; }
    
    private static DataObjectDecoratorAttributeBase[] RecordCommand_195_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"ST2_CalVandusenA_1","ST2_CalVandusenB_1","ST2_CalVandusenC_1","ST2_CalVandusenR0_1"})}; }
    
    private static DataObjectDecoratorAttributeBase[] RecordCommand_196_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"ST2_PolyNickelCopperA_1","ST2_PolyNickelCopperB_1","ST2_PolyNickelCopperR0_1"})}; }
    
    /// <summary>
    /// Mixes drift, corrosion and threshold settings with the calibration-counter group, alarm
    /// delay, device temperature alarm and mains filter, for 12 members in one command.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_197_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"MS_DriftMode_1","MS_DriftAlarmCategory_1","MS_DriftValue_1","MS_CorrosionDetection_1","MS_ThresholdValue_1","DS_CalibCounterCntrl_1","DS_CalibCounterInit_1","DS_CalibCounter_1","DS_CalibCounterAlarm_1","DS_AlarmDelay_1","DS_DeviceTempAlarm_1","MS_MainsFilter_1"})}; }
    
    /// <summary>
    /// Placed after command 197 although its number is lower. Nothing in this file depends on the
    /// order of the methods. Its three member names are each spelled with NE107 directly before the
    /// _1 suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RecordCommand_168_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(true,false,new string[]{"DS_ActualDiagnostics1NE107_1","DS_ActualDiagnostics2NE107_1","DS_ActualDiagnostics3NE107_1"})}; }
    
    /// <summary>
    /// Reads from byte offset 0 of command 172, the same command whose member list
    /// RecordCommand_172_Attrs gives. The default is 65535, the largest ushort value, and the value
    /// is checked by the EDD enumeration rule against HeaderStatussignalIcon_1_ENUM16. It is marked
    /// NotPersistent and is the only item here whose help link is index.html.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HeaderNamurIcon_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("index.html"),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(172,0),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(65535),
	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HeaderStatussignalIcon_1_ENUM16)),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","StatusSignal","f4f5aa9b-1fec-b6dc-f381-695e683b9f80","Statussignal","no description available"),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}; }
    
    /// <summary>
    /// The three NE107 diagnostics read command 168 at byte offsets 0, 4 and 8. Each is a 32-bit
    /// value with a U32 default, so the offsets step by 4 bytes: entry n sits at 4 × (n − 1). Only
    /// this first entry carries the DIAGNOSTIC variable class, so code that selects by variable
    /// class finds just this one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics1_NE107_1_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(168,0),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DIAGNOSTIC),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM32)),
	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActualDiagnosticsX","8671506d-4888-0b18-f60f-03fd041c283b","Actual diagnostics","Actual diagnostics"),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}; }
    
    /// <summary>
    /// Second NE107 entry, at offset 4 of command 168. Apart from offset and label it matches the
    /// first entry, except that it has no variable-class attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics2_NE107_1_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(168,4),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM32)),
	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActualDiagnosticsX_2","8671506d-4888-6a4a-f60f-03fd041c283b","Actual diagnostics 2","Actual diagnostics 2"),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}; }
    
    /// <summary>
    /// Third NE107 entry, at offset 8. A fourth entry would go at offset 12 if the layout
    /// continues.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics3_NE107_1_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
	new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(168,8),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM32)),
	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActualDiagnosticsX_3","8671506d-4888-6a4b-f60f-03fd041c283b","Actual diagnostics 3","Actual diagnostics 3"),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)}; }
    
    /// <summary>
    /// Has no HART read or write configuration, unlike the diagnostic objects. The default 32810
    /// must be one of the values in BackupRecoveryAckMode_ENUM16 to pass the enumeration rule. It
    /// takes two dependencies: a global one with DV_PVAssign_1 and STD_LockingState_1 as inputs,
    /// and a value one with DS_SILSafeParaControl_1 as input. Handling and validity user levels are
    /// both 1. The help link is a single space, not an empty string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DS_BackupRecoveryAckMode_1_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32810),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BackupRecoveryAckMode_ENUM16)),
	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_BackupRecoveryAckMode_1_GlobalDep),new string[]{"DV_PVAssign_1", "STD_LockingState_1"}),
	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DS_BackupRecoveryAckMode_1_ValueDep),new string[]{"DS_SILSafeParaControl_1"}),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DS_BackupRecoveryAckMode_1_Label","bd94c2ad-aed2-cfda-cf83-c4afd0d8cade","Reset sensor backup","no description available"),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DS_BackupRecoveryAckMode_1_TT","bd94c2ad-aed2-cfda-cf83-c4b7c3766572","Select the method to reset the device from sensor backup function to normal measuring mode.", "no description available"),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(" ")}; }
    
    /// <summary>
    /// The range is given as ushort on both ends, 0 to 9999, to match the U16MinMaxRule it is
    /// paired with. An entry such as 12345 falls outside that range. It is NotPrintable and
    /// NotPersistent, and it depends on DS_SILState_1. It holds two help-link attributes, an empty
    /// one first and STD_AccessCode_1_Help.html last, so whatever reads the array decides which one
    /// counts. Its label and help resource keys carry no SIL suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_SIL_Local_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)9999),
	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_AccessCode_1_SIL_Local_GlobalDep),new string[]{"DS_SILState_1"}),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","STD_AccessCode_1_Label","b2a0a5c1-a6cf-6365-7373-436f64655f31","Enter access code","no description available"),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","STD_AccessCode_1_TT","b2a8985f-4163-6365-7373-436f64655f31","Enter access code to disable write protection of parameters", "no description available"),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_AccessCode_1_Help.html")}; }
    
    /// <summary>
    /// The default "DefaultTag" has 10 characters, inside the 1 to 36 allowed by the pattern. The
    /// pattern has no ^ or $ anchors, so whether a longer tag fails depends on how
    /// StringRegexValidationMatchRule applies it. An empty string contains no match at all. The EDD
    /// string size of 36 states the same upper bound, so change both together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Tag_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("DefaultTag"),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(".{1,36}"),
	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Tag","5952ee00-9445-45f1-842c-c2e839ba3b83","Tag","DTM Tag"),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","TagHelp","d325091c-85f1-4ab1-bd92-8e14343ba603","This is the device tag","Tag of business object"),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute("userspecific style"),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(36)}; }
    
    /// <summary>
    /// Marked NotPersistent with no constraints. Its default of 1 is an int, unlike the ushort
    /// values above. UserLevelRule takes five inputs: two plain object names and three paths
    /// starting with ^. that reach user information and dataset state. New inputs should use the
    /// same form as the existing entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs(){ return new DataObjectDecoratorAttributeBase[] {
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
	new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(UserLevelRule),new string[]{"STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"}),
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(1)}; }
  }
}

/*
 * Builds the static metadata for ten parameters of a device-model container class, one array of
 * decorator attributes per parameter. Each private static method takes no arguments, reads no
 * fields and allocates a new array on every call, so the methods share no state and can run in any
 * order. An array combines access flags, a HART communication setting, a help link, a default
 * value, a validation constraint, dependencies, localized label and help text, and a user level.
 * Parameter names inside the arrays are plain strings, so renaming a parameter means editing every
 * list that names it.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
#pragma warning disable
#pragma warning restore
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x{
public partial class DatasetParameterContainer:DataObjectContainerBase
{

/// <summary>
/// String parameters in this file share one pattern: a space-padded default, a regex whose upper
/// bound equals the EDDStringSizeAttribute value, and StringRegexValidationMatchRule as the
/// constraint. Here the bound is 32, so the default must stay within 32 characters.
/// </summary>
private static  DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs () 
{
// The array length literal must equal the number of initializers, here 10. C# rejects the code if
// an attribute is added or removed without updating that literal. The regex accepts 0 to 32
// characters from U+0020..U+007E and U+00A1..U+00FF: "Tank 1" passes, while a tab or any character
// above U+00FF fails.
return new DataObjectDecoratorAttributeBase[10]{new DeviceReadableWritableAttribute (true , false ), new CommunicationConfigHARTAttribute ( (short) 85 ) , new ConstantHelpLinkAttribute ( @"STD_ENPDeviceTag_1_1.html" ) , new ConstantStringDefaultAttribute ( @"FMP5x                           " ) , new ConstantStringValidationRegexAttribute ( @"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$" ) , new ConstraintAttribute (typeof (StringRegexValidationMatchRule ) ) , new EDDStringSizeAttribute ( 32 ) , new ConstantLabelAttribute ("DeviceModelResources","DeviceTag","7373531c-8e64-485b-5c3d-70895f6d1a0e" , "Device tag" , "no description available" ) , new ConstantHelpAttribute ("DeviceModelResources","DeviceTag_TT","6c5f263a-8e6b-6250-4a60-70895b6b677a" , "Enter the name for the measuring point" , "no description available" ) , new UserLevelValidityAttribute ( 1 ) };}

private static  DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs () 
{
// Enumerated parameters pair a ConstantEDDEnumeratedListAttribute naming the enum type with
// EDDEnumValidationRule as the constraint. They give the default as a raw ushort (33111 here)
// rather than a named enum member. The help link is an empty string, whereas most entries use the
// method's parameter name followed by "_1.html".
return new DataObjectDecoratorAttributeBase[8]{new DeviceReadableWritableAttribute (true , false ), new CommunicationConfigHARTAttribute ( (short) 115 ) , new ConstantHelpLinkAttribute ( @"" ) , new ConstantU16DefaultAttribute ( (ushort)33111 ) , new ConstantEDDEnumeratedListAttribute (typeof (UDLStatus_ENUM16 ) ) , new ConstraintAttribute (typeof (EDDEnumValidationRule ) ) , new ConstantLabelAttribute ("DeviceModelResources","UDLStatus","436b492f-7b73-673c-635e-8d2009182819" , "UDL status" , "no description available" ) , new UserLevelValidityAttribute ( 1 ) };}

private static  DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs () 
{
// The label key "AccessStatusTooling" does not follow the method name, so resources must be found
// by the key string, not by the parameter name. The long German text is passed as the last
// argument of both the label and the help attribute.
return new DataObjectDecoratorAttributeBase[9]{new DeviceReadableWritableAttribute (true , false ), new CommunicationConfigHARTAttribute ( (short) 92 ) , new ConstantHelpLinkAttribute ( @"STD_UserLevel_1_1.html" ) , new ConstantU16DefaultAttribute ( (ushort)32959 ) , new ConstantEDDEnumeratedListAttribute (typeof (UserLevel_ENUM16 ) ) , new ConstraintAttribute (typeof (EDDEnumValidationRule ) ) , new ConstantLabelAttribute ("DeviceModelResources","AccessStatusTooling","b2d79ebc-f985-667d-5b7c-5398807b7588" , "Access status tooling" , "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!" ) , new ConstantHelpAttribute ("DeviceModelResources","AccessStatusTooling_TT","d0aac6a5-0fdd-d84f-8943-7faa69678d65" , "Shows the access authorization to the parameters via the operating tool" , "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!" ) , new UserLevelValidityAttribute ( 1 ) };}

private static  DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs () 
{
// Follows the same string pattern as the device tag, with a bound of 8. The default "01.03" plus
// three spaces fills exactly 8 characters, so a longer default would fail the regex check.
return new DataObjectDecoratorAttributeBase[10]{new DeviceReadableWritableAttribute (true , false ), new CommunicationConfigHARTAttribute ( (short) 79 ) , new ConstantHelpLinkAttribute ( @"STD_ENPDeviceFirmwareRevision_1_1.html" ) , new ConstantStringDefaultAttribute ( @"01.03   " ) , new ConstantStringValidationRegexAttribute ( @"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$" ) , new ConstraintAttribute (typeof (StringRegexValidationMatchRule ) ) , new EDDStringSizeAttribute ( 8 ) , new ConstantLabelAttribute ("DeviceModelResources","FirmwareVersion","1bdda7cb-0300-bf98-cab5-ca0ed9e8f1ce" , "Firmware version" , "no description available" ) , new ConstantHelpAttribute ("DeviceModelResources","FirmwareVersion_TT","36082aae-2ae2-9fbe-c2ba-f404d6e3d3cd" , "Shows the device firmware version installed" , "no description available" ) , new UserLevelValidityAttribute ( 1 ) };}

private static  DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs () 
{
// Uses NotPersistentAttribute instead of DeviceReadableWritableAttribute, and
// UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute. The range 0..65535 covers every
// ushort, so U16MinMaxRule accepts any 16-bit code; nothing here narrows which codes are
// meaningful. STD_ResetWriteProtection_1_GlobalDep handles the dependency on STD_LockingState_1.
// The refresh attribute starts with the integer 500, then names this parameter itself,
// STD_SetWriteProtection_1 and many configuration parameters.
return new DataObjectDecoratorAttributeBase[10]{new NotPersistentAttribute ( ) , new CommunicationConfigHARTAttribute ( (short) 97 ) , new ConstantHelpLinkAttribute ( @"STD_ResetWriteProtection_1_1.html" ) , new ConstantRangeAttribute ( (ushort)0, (ushort)65535 ) , new ConstraintAttribute (typeof (U16MinMaxRule ) ) , new DependencyAttribute (typeof (STD_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1" ) , new RefreshParametersAttribute ( (int) 500, "SB_ApplicationParameterChanged_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "SIL_Commissioning_1", "STD_LockingState_1","SB_AdditionalMeasurementRange_1", "SB_AdditionalNumberOfEnvelopePoints_1", "DISP_BackLight_1", "SB_BrokenProbeDetectionOn_1", "LE_CstLinType_1", "SB_EchoHoldDelay_1", "LE_InpCorrOffs_1", "LE_LevCorrOffs_1", "LE_LimiterMode_1", "SB_LowerMediumFixDC_1", "CO_MeasuringMode_1", "CO_MeasuringMode_2", "LE_OutputMode_1", "LE_PrimVmaxEmpty_1", "LE_PrimVmaxFill_1", "LE_ScndVmaxEmpty_1", "LE_ScndVmaxFill_1", "CO_TauDamping_1", "CO_TauDamping_2", "CO_ZoomMode_1", "CO_ZoomMode_2", "CO_AdjustMode_1", "CO_AdjustMode_2", "SB_DistanceHysteresis_1", "LE_ErrorMode_1", "SB_SimulationDistanceOn_1", "SPV_SimulationEvent_1", "SPV_SimulationFailsafeMode_1", "CO_SimulationMode_1", "CO_SimulationMode_2","LE_SimulatMode_1"), new ConstantLabelAttribute ("DeviceModelResources","ResetWriteProtectionCode","36362a36-63f7-c9b5-f7d8-edacc9d2f702" , "Reset write protection" , "no description available" ) , new ConstantHelpAttribute ("DeviceModelResources","ResetWriteProtectionCode_TT","2f36400f-8141-11eb-e5dd-93f3c0e907e8" , "Reset write protection code" , "no description available" ) , new UserLevelAttribute ( 1 , 2 ) };}

private static  DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs () 
{
// Carries two DependencyAttribute entries with different handler types.
// SPV_DiagListItem4Union_1_FarValueDep takes the Local_ test results and sibling list items 1, 2,
// 3 and 5, leaving item 4 itself out. SPV_DiagListItem4Union_1_DiagnosisDep takes ten names:
// Failure, Check, Maintenance, Out_Of_Specification and NotCategorized, each in a plain and an _MI
// form. The default 0 is a uint, matching the 32-bit DeviceStates_ENUM32 list.
return new DataObjectDecoratorAttributeBase[11]{new DeviceReadableWritableAttribute (true , false ), new CommunicationConfigHARTAttribute ( (short) 1779 ) , new ConstantHelpLinkAttribute ( @"SPV_DiagListItem4Union_1_1.html" ) , new ConstantU32DefaultAttribute ( (uint)0 ) , new ConstantEDDEnumeratedListAttribute (typeof (DeviceStates_ENUM32 ) ) , new ConstraintAttribute (typeof (EDDEnumValidationRule ) ) , new DependencyAttribute (typeof (SPV_DiagListItem4Union_1_FarValueDep), "Local_CurrentOutputTestResult_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem5Union_1", "Local_ReferencePulseTest_1", "Local_QuarzSynchronisationTest_1", "Local_HFCableDamageTest_1", "Local_LogicalProgramRunControlTest_1", "Local_TemperatureCheckTest_1", "Local_CheckSumRAMIOModule_1", "Local_CheckSumRAMMainBoard_1", "Local_CheckSumRAMSensorModule_1"), new DependencyAttribute (typeof (SPV_DiagListItem4Union_1_DiagnosisDep), "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI", "NotCategorized_DiagListItem4Union_Local", "NotCategorized_DiagListItem4Union_Local_MI"), new ConstantLabelAttribute ("DeviceModelResources","DiagnosticsX_4","e6ec9ca5-13fc-a9cd-972e-516c7178659c" , "Diagnostics 4" , "no description available" ) , new ConstantHelpAttribute ("DeviceModelResources","DiagListItem4Union_TT","e5a88fcf-19e1-a9ac-a9aa-c20ac5abd393" , "Shows the currently active diagnostic message with the fourth highest priority." , "no description available" ) , new UserLevelValidityAttribute ( 1 ) };}

private static  DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs () 
{
// This is the only entry in the file that passes a second argument (true) to
// CommunicationConfigHARTAttribute. SPV_OperationHoursSinceReset_1_FarValueDep ties this parameter
// to Local_OperationHoursSinceReset_1. The 14-space default satisfies the 0..14 regex. With no
// ConstantHelpAttribute, the array holds 10 items rather than 11.
return new DataObjectDecoratorAttributeBase[10]{new DeviceReadableWritableAttribute (true , false ), new CommunicationConfigHARTAttribute ( (short) 1728 , true ), new ConstantHelpLinkAttribute ( @"SPV_OperationHoursSinceReset_1_1.html" ) , new ConstantStringDefaultAttribute ( @"              " ) , new ConstantStringValidationRegexAttribute ( @"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$" ) , new ConstraintAttribute (typeof (StringRegexValidationMatchRule ) ) , new EDDStringSizeAttribute ( 14 ) , new DependencyAttribute (typeof (SPV_OperationHoursSinceReset_1_FarValueDep), "Local_OperationHoursSinceReset_1" ) , new ConstantLabelAttribute ("DeviceModelResources","OperatingTimeFromRestart","503e2925-7a5f-3146-50c1-c010d0ebc8a5" , "Operating time from restart" , "Betriebsstundenzähler seit dem letzten Aufstarten" ) , new UserLevelValidityAttribute ( 1 ) };}

private static  DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs () 
{
// Neither DeviceReadableWritableAttribute nor NotPersistentAttribute appears here. The enum list
// uses DynamicEDDEnumeratedListAttribute rather than the constant form.
// SimulationDiagnosisListDependency is keyed on "$.Parameters..." path strings instead of bare
// parameter names, so its inputs must be written in that path form. Like the write-protection
// reset, it also depends on STD_LockingState_1 through its own GlobalDep type.
return new DataObjectDecoratorAttributeBase[10]{new CommunicationConfigHARTAttribute ( (short) 1993 ) , new ConstantHelpLinkAttribute ( @"SPV_SimulateDiagCode_1_1.html" ) , new ConstantU32DefaultAttribute ( (uint)33004 ) , new DynamicEDDEnumeratedListAttribute (typeof (DiagCodeSimulation_ENUM32 ) ) , new ConstraintAttribute (typeof (EDDEnumValidationRule ) ) , new DependencyAttribute (typeof (SPV_SimulateDiagCode_1_GlobalDep), "STD_LockingState_1" ) , new DependencyAttribute (typeof (SimulationDiagnosisListDependency), "$.Parameters.CurrentOutput_ActInstance","$.Parameters.PulseFrequencyState_ActInstance"), new ConstantLabelAttribute ("DeviceModelResources","SimulationDiagnosticEvent","4b57a59a-0fe6-b79f-ded1-eff6e1b9d0fc" , "Diagnostic event simulation" , "no description available" ) , new ConstantHelpAttribute ("DeviceModelResources","SimulationDiagnosticEventOperator_TT","50011520-833c-1b42-513f-3260a7c202fd" , "Select a diagnostic event to simulate this event" , "no description available" ) , new UserLevelAttribute ( 1 , 2 ) };}

private static  DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs () 
{
// Uses UserLevelAttribute(3), the only single-argument user level in the file and the highest
// level number used here. Like the write-protection reset, it is marked NotPersistentAttribute and
// depends on STD_LockingState_1. Its refresh attribute holds the integer 3000 and names only this
// parameter itself.
return new DataObjectDecoratorAttributeBase[11]{new NotPersistentAttribute ( ) , new CommunicationConfigHARTAttribute ( (short) 1720 ) , new ConstantHelpLinkAttribute ( @"" ) , new ConstantU16DefaultAttribute ( (ushort)32823 ) , new ConstantEDDEnumeratedListAttribute (typeof (DeleteData_ENUM16 ) ) , new ConstraintAttribute (typeof (EDDEnumValidationRule ) ) , new DependencyAttribute (typeof (SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1" ) , new RefreshParametersAttribute ( (int) 3000, "SPV_ClearEventList_1"), new ConstantLabelAttribute ("DeviceModelResources","ClearEventList","d2c1d0ce-1551-4046-745c-7976507e889c" , "Clear event list" , "no description available" ) , new ConstantHelpAttribute ("DeviceModelResources","ClearEventList_TT","badcd8c0-dab7-a168-6969-5d7a6c7aa185" , "Delete all entries of the event list" , "no description available" ) , new UserLevelAttribute ( 3 ) };}

private static  DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs () 
{
// The RefreshParametersAttribute here has no leading integer. It names only
// SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1, the category and list entry for the
// same item 3. The 14-character string pattern is the same as the operating-hours entry, including
// a default of 14 spaces.
return new DataObjectDecoratorAttributeBase[11]{new DeviceReadableWritableAttribute (true , false ), new CommunicationConfigHARTAttribute ( (short) 1752 ) , new ConstantHelpLinkAttribute ( @"SPV_DiagItem3Timestamp_1_1.html" ) , new ConstantStringDefaultAttribute ( @"              " ) , new ConstantStringValidationRegexAttribute ( @"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$" ) , new ConstraintAttribute (typeof (StringRegexValidationMatchRule ) ) , new EDDStringSizeAttribute ( 14 ) , new RefreshParametersAttribute ( "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"), new ConstantLabelAttribute ("DeviceModelResources","TimestampX","efdac6ca-0e81-4f70-632e-4e87637d4d81" , "Timestamp" , "no description available" ) , new ConstantHelpAttribute ("DeviceModelResources","DiagItemTimestamp_TT","d7d2b8ca-19d7-eacb-9cab-ceecb3955ca2" , "Timestamp of the diagnostic message." , "no description available" ) , new UserLevelValidityAttribute ( 1 ) };}
}

}

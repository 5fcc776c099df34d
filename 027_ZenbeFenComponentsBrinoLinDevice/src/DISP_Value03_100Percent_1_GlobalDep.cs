/*
 * Derives the unit, range, visibility and write access of a float data object from enumerated and
 * bit-flag arguments each time the dependency is calculated. The selector in argument 3 drives one
 * switch. For most codes it names the enumerated argument whose current item description becomes
 * the unit; other codes set a fixed localized unit instead. Every branch also writes a matching
 * Min/Max range, except two codes that choose it from an inner switch. Visibility and printability
 * then follow from the same selector plus a byte flag, and device write access follows from three
 * bits of a status word. Each group of attributes is passed to CheckAttribute after it is set.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Logging;
using IDataObjectBase = BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The target arrives through the inherited DataObject and the inputs through _arguments, whose
    /// positions must line up with the casts below.
    /// </summary>
    public class DISP_Value03_100Percent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs three independent passes in a fixed order: unit and range, then visibility, then
        /// write protection, each ending with CheckAttribute calls naming what it touched.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
// The target must be an EDDFloatDataObject; any other type yields null here and the attribute
// assignments below would throw NullReferenceException.
EDDFloatDataObject DISP_Value03_100Percent_1_CAST = DataObject as EDDFloatDataObject;
// Arguments are positional: a wrong index or type does not fail here, because the as cast just
// produces null.
EDDEnumerated16DataObject FLOW_FlowVariableSelector_1_CAST = _arguments[0] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject DISP_Value03_100Percent_1_Unit_2_CAST = _arguments[1] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject DISP_Value03_100Percent_1_Unit_1_CAST = _arguments[2] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject DIAG_4_20mA_AnalogCurrent_Unit_1_CAST = _arguments[3] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject DISP_Value03_100Percent_1_Unit_CAST = _arguments[4] as EDDEnumerated16DataObject;
EDDU8DataObject DISP_ShowPostdecPosition03_1_CAST = _arguments[5] as EDDU8DataObject;
EDDEnumerated16DataObject DISP_Value01_100Percent_1_Unit_1_CAST = _arguments[6] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject AIN_AIFB_UnitTable_1_1_CAST = _arguments[7] as EDDEnumerated16DataObject;
EDDBitEnumerated16DataObject VALUE_VariableCommandResponse_1_dynamicEDDStatus_Status_1_01_CAST = _arguments[8] as EDDBitEnumerated16DataObject;
EDDEnumerated16DataObject transmitter_variable = _arguments[9] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_Transmitter_Variable_Unit_0051_CAST = _arguments[10] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_Var_Unit_1_CAST = _arguments[11] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_Var_Unit_2_CAST = _arguments[12] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_Var_Unit_3_CAST = _arguments[13] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_ExtVarUnit_0051_CAST = _arguments[14] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_Extension_TransmitterVariable_Unit_CAST = _arguments[15] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_XV_Unit_1_CAST = _arguments[16] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_XV_Unit_2_CAST = _arguments[17] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_XV_Unit_3_CAST = _arguments[18] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_ExtVariable_Unit_1_CAST = _arguments[19] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_ExtVariable_Unit_2_CAST = _arguments[20] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_ExtVariable_Unit_3_CAST = _arguments[21] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_ExtVariable_Unit_CAST = _arguments[22] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_xvar1_unit_cast = _arguments[23] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_xvar2_unit_cast = _arguments[24] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_xvar3_unit_cast = _arguments[25] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_xvar4_unit_cast = _arguments[26] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_extvariable1_unit_cast = _arguments[27] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_extvariable2_unit_cast = _arguments[28] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_extvariable3_unit_cast = _arguments[29] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_extvariable4_unit_cast = _arguments[30] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_extvariable5_unit_cast = _arguments[31] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_extvariable6_unit_cast = _arguments[32] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_extvariable7_unit_cast = _arguments[33] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_extvariable8_unit_cast = _arguments[34] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_AIN_Transmitter_Unit_CODE = _arguments[35] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_Transmitter_Variable = _arguments[36] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_AIN_Unit_CAST = _arguments[37] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject PROC_Transmitter_Variable_CODE = _arguments[38] as EDDEnumerated16DataObject;
EDDU16DataObject PROC_Var_Unit_CAST = _arguments[39] as EDDU16DataObject;
EDDEnumerated16DataObject PROC_XV_Unit_CAST = _arguments[40] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject proc_xvar_unit_cast = _arguments[41] as EDDEnumerated16DataObject;
EDDBitEnumerated32DataObject DEVICE_MeasuredValueAdditionalInformation_4_CAST = _arguments[42] as EDDBitEnumerated32DataObject;
EDDBitEnumerated32DataObject DEVICE_MeasuredValueAdditionalInformation_1_CAST = _arguments[43] as EDDBitEnumerated32DataObject;
EDDBitEnumerated32DataObject TCA_TCA_Timer_Flags_Start_CAST = _arguments[44] as EDDBitEnumerated32DataObject;
EDDBitEnumerated32DataObject TCA_TCA_Timer_Flags_End_CAST = _arguments[45] as EDDBitEnumerated32DataObject;
EDDBitEnumerated32DataObject IDENT_LogBookExceedance_1_CAST = _arguments[46] as EDDBitEnumerated32DataObject;
EDDBitEnumerated32DataObject IDENT_LogBookExceedance_2_GET = _arguments[47] as EDDBitEnumerated32DataObject;
EDDBitEnumerated32DataObject EXPLOSION_ExceedanceLimit_1_GET = _arguments[48] as EDDBitEnumerated32DataObject;
EDDBitEnumerated32DataObject EXPLOSION_ExceedanceLimit_2_GET = _arguments[49] as EDDBitEnumerated32DataObject;
EDDBitEnumerated32DataObject EXPLOSION_ExceedanceLimit_1_CAST = _arguments[50] as EDDBitEnumerated32DataObject;
EDDBitEnumerated32DataObject EXPLOSION_ExceedanceLimit_2_CAST = _arguments[51] as EDDBitEnumerated32DataObject;
EDDBitEnumerated32DataObject IDENT_LogBookExceedance_2_CAST = _arguments[52] as EDDBitEnumerated32DataObject;
EDDEnumerated16DataObject number_of_virtual_sensors = _arguments[53] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject number_of_records = _arguments[54] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject number_of_records_port_1 = _arguments[55] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject number_of_records_port_2 = _arguments[56] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject i_transmitters = _arguments[57] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject trans_portvar_port_nr = _arguments[58] as EDDEnumerated16DataObject;
// Argument 3 is the selector for the whole unit and range switch; it is checked again before the
// visibility test further down.
calcInfo.CheckArgument(DIAG_4_20mA_AnalogCurrent_Unit_1_CAST);
global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem loc_PROC_AIN_Transmitter_Unit_CODEListItem;
// Each branch picks one unit source and writes Min and Max; a selector matching no case leaves
// Unit, Min and Max as they were, yet the CheckAttribute calls after the switch still run.
switch(DIAG_4_20mA_AnalogCurrent_Unit_1_CAST.Value)
{
// Codes 69 and 465 both take the unit from argument 2 and differ only in range width: ±3.4E+38
// here, just under float.MaxValue (about 3.4028235E+38), against ±3E+38 for 465.
case 69:
calcInfo.CheckArgument(DISP_Value03_100Percent_1_Unit_1_CAST);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = DISP_Value03_100Percent_1_Unit_1_CAST.GetCurrentItem();
// When the enumeration has no current item, the error is logged and Unit keeps its previous value,
// but Min and Max below are still overwritten.
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + DISP_Value03_100Percent_1_Unit_1_CAST.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
case 465:
calcInfo.CheckArgument(DISP_Value03_100Percent_1_Unit_1_CAST);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = DISP_Value03_100Percent_1_Unit_1_CAST.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + DISP_Value03_100Percent_1_Unit_1_CAST.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3E+38F;
break;
// Codes 466, 467 and 32961 share argument 4 as the unit source and the full ±3.4E+38 range.
case 466:
calcInfo.CheckArgument(DISP_Value03_100Percent_1_Unit_CAST);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = DISP_Value03_100Percent_1_Unit_CAST.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + DISP_Value03_100Percent_1_Unit_CAST.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
case 467:
calcInfo.CheckArgument(DISP_Value03_100Percent_1_Unit_CAST);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = DISP_Value03_100Percent_1_Unit_CAST.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + DISP_Value03_100Percent_1_Unit_CAST.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
// Code 708 takes its unit from argument 57, the only branch that reads it.
case 708:
calcInfo.CheckArgument(i_transmitters);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = i_transmitters.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + i_transmitters.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
// Codes 709 and 1119 both read argument 6 for the unit.
case 709:
calcInfo.CheckArgument(DISP_Value01_100Percent_1_Unit_1_CAST);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = DISP_Value01_100Percent_1_Unit_1_CAST.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + DISP_Value01_100Percent_1_Unit_1_CAST.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
case 32961:
calcInfo.CheckArgument(DISP_Value03_100Percent_1_Unit_CAST);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = DISP_Value03_100Percent_1_Unit_CAST.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + DISP_Value03_100Percent_1_Unit_CAST.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
case 1119:
calcInfo.CheckArgument(DISP_Value01_100Percent_1_Unit_1_CAST);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = DISP_Value01_100Percent_1_Unit_1_CAST.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + DISP_Value01_100Percent_1_Unit_1_CAST.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
// Codes 711, 32989, 710, 1305, 33464 and 33463 set a fixed localized unit instead of reading an
// argument, so these branches make no CheckArgument call.
case 711:
DISP_Value03_100Percent_1_CAST.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1058f830-084e-433d-c2ba-05b9e6a7c96b", " ", "UNIT");
DISP_Value03_100Percent_1_CAST.Min = -3E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3E+38F;
break;
case 32989:
DISP_Value03_100Percent_1_CAST.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "9df8aabc-bcd4-d0b8-a4c5-e6d9daae6706", " ", "UNIT");
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
// Code 32850 reads argument 1 for the unit and, unlike the other wide ranges, clamps Min to zero.
case 32850:
calcInfo.CheckArgument(DISP_Value03_100Percent_1_Unit_2_CAST);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = DISP_Value03_100Percent_1_Unit_2_CAST.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + DISP_Value03_100Percent_1_Unit_2_CAST.Tag);
DISP_Value03_100Percent_1_CAST.Min = 0F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
// Code 2006 sets the unit from argument 7 and then uses that same argument's value to choose the
// range.
case 2006:
calcInfo.CheckArgument(AIN_AIFB_UnitTable_1_1_CAST);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = AIN_AIFB_UnitTable_1_1_CAST.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + AIN_AIFB_UnitTable_1_1_CAST.Tag);
// Only values 32916 and 33092 set a range; any other value keeps the previous Min and Max even
// though the unit was already changed above.
switch (AIN_AIFB_UnitTable_1_1_CAST.Value)
{
case 32916:
DISP_Value03_100Percent_1_CAST.Min = 0F;
DISP_Value03_100Percent_1_CAST.Max = 2.2425848E+22F;
break;
case 33092:
DISP_Value03_100Percent_1_CAST.Min = 0F;
DISP_Value03_100Percent_1_CAST.Max = 1.4E+21F;
break;
}
break;
// Code 33093 reads argument 0 for the unit.
case 33093:
calcInfo.CheckArgument(FLOW_FlowVariableSelector_1_CAST);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = FLOW_FlowVariableSelector_1_CAST.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + FLOW_FlowVariableSelector_1_CAST.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
case 710:
DISP_Value03_100Percent_1_CAST.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "64437e64-6261-6031-5756-85626c6e3c69", "%", "UNIT");
DISP_Value03_100Percent_1_CAST.Min = -3E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3E+38F;
break;
// Code 33101 reads argument 53 both for the unit description and, through its value, for the
// range.
case 33101:
calcInfo.CheckArgument(number_of_virtual_sensors);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = number_of_virtual_sensors.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + number_of_virtual_sensors.Tag);
// Each pair spans a fixed width: for 1001, 99726.85 − (−273.15) = 100000, the same width 1000
// gives from zero; for 1002, 179540.31 − (−459.66998) ≈ 179999.98, the width 1003 gives from zero.
// Any other value leaves Min and Max unchanged.
switch (number_of_virtual_sensors.Value)
{
case 1001:
DISP_Value03_100Percent_1_CAST.Min = -273.15F;
DISP_Value03_100Percent_1_CAST.Max = 99726.85F;
break;
case 1002:
DISP_Value03_100Percent_1_CAST.Min = -459.66998F;
DISP_Value03_100Percent_1_CAST.Max = 179540.31F;
break;
case 1000:
DISP_Value03_100Percent_1_CAST.Min = 0F;
DISP_Value03_100Percent_1_CAST.Max = 1E+05F;
break;
case 1003:
DISP_Value03_100Percent_1_CAST.Min = 0F;
DISP_Value03_100Percent_1_CAST.Max = 179999.98F;
break;
}
break;
// Code 33122 reads argument 58 for the unit.
case 33122:
calcInfo.CheckArgument(trans_portvar_port_nr);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = trans_portvar_port_nr.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + trans_portvar_port_nr.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
case 1305:
DISP_Value03_100Percent_1_CAST.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin_K", "8a437e64-6261-6031-5756-85626c6e3c69", "K", "UNIT");
DISP_Value03_100Percent_1_CAST.Min = 0F;
DISP_Value03_100Percent_1_CAST.Max = 500F;
break;
case 33464:
DISP_Value03_100Percent_1_CAST.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "ac847e64-6261-6031-5756-85626c6e3c69", "mA", "UNIT");
DISP_Value03_100Percent_1_CAST.Min = 3.59F;
DISP_Value03_100Percent_1_CAST.Max = 22.5F;
break;
case 33463:
DISP_Value03_100Percent_1_CAST.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "ac847e64-6261-6031-5756-85626c6e3c69", "mA", "UNIT");
DISP_Value03_100Percent_1_CAST.Min = 3.59F;
DISP_Value03_100Percent_1_CAST.Max = 22.5F;
break;
// Codes 33435, 33436 and 33434 take the unit from arguments 55, 54 and 56 respectively, each with
// the full ±3.4E+38 range.
case 33435:
calcInfo.CheckArgument(number_of_records_port_1);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = number_of_records_port_1.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + number_of_records_port_1.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
case 33436:
calcInfo.CheckArgument(number_of_records);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = number_of_records.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + number_of_records.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
case 33434:
calcInfo.CheckArgument(number_of_records_port_2);
loc_PROC_AIN_Transmitter_Unit_CODEListItem = number_of_records_port_2.GetCurrentItem();
if(loc_PROC_AIN_Transmitter_Unit_CODEListItem != null) DISP_Value03_100Percent_1_CAST.Unit = loc_PROC_AIN_Transmitter_Unit_CODEListItem.Description;
else Log.Error (this, "Current item is null! DataObject: " + number_of_records_port_2.Tag);
DISP_Value03_100Percent_1_CAST.Min = -3.4E+38F;
DISP_Value03_100Percent_1_CAST.Max = 3.4E+38F;
break;
}calcInfo.CheckAttribute(DISP_Value03_100Percent_1_CAST, "Unit");
// Min and Max changes are reported under the single name Range rather than as separate attributes.
calcInfo.CheckAttribute(DISP_Value03_100Percent_1_CAST, "Range");
calcInfo.CheckAttribute(DISP_Value03_100Percent_1_CAST, "Default");
Log.Debug (this, "IsVisible Dependency: IsDisplayInpSel03NotNone");
// The selector is checked again here because the visibility rule reads it independently of the
// switch above.
calcInfo.CheckArgument(DIAG_4_20mA_AnalogCurrent_Unit_1_CAST);
calcInfo.CheckArgument(DISP_ShowPostdecPosition03_1_CAST);
// Visible and printable only when the selector is not 32989 and argument 5 equals exactly 1. For
// example, selector 708 with flag 1 shows the value, 32989 hides it whatever the flag, and flag 0
// or 2 hides it for any selector.
if (DIAG_4_20mA_AnalogCurrent_Unit_1_CAST.Value != 32989 && DISP_ShowPostdecPosition03_1_CAST.Value == 1)
{
DISP_Value03_100Percent_1_CAST.IsVisible = true;
DISP_Value03_100Percent_1_CAST.IsPrintable = true;
}
else
{
DISP_Value03_100Percent_1_CAST.IsVisible = false;
DISP_Value03_100Percent_1_CAST.IsPrintable = false;
}
// Visibility and printability are reported together under Validity.
calcInfo.CheckAttribute(DISP_Value03_100Percent_1_CAST, "Validity");
Log.Debug (this, "Parameter: DISP_Value03_100Percent_1 start WriteProtection Dependency");
// Write access depends only on three bits of the status word in argument 8; its other bits do not
// matter.
calcInfo.CheckArgument(VALUE_VariableCommandResponse_1_dynamicEDDStatus_Status_1_01_CAST);
// Writable only if bits 256, 512 and 1024 are all clear. For example, status 2048 stays writable,
// while 768 (256 + 512) or 1024 alone makes it read-only.
if((VALUE_VariableCommandResponse_1_dynamicEDDStatus_Status_1_01_CAST.Value & 256) != 256 && (VALUE_VariableCommandResponse_1_dynamicEDDStatus_Status_1_01_CAST.Value & 1024) != 1024 && (VALUE_VariableCommandResponse_1_dynamicEDDStatus_Status_1_01_CAST.Value & 512) != 512)
{
DISP_Value03_100Percent_1_CAST.IsDeviceWritable = true;
}
else
{
DISP_Value03_100Percent_1_CAST.IsDeviceWritable = false;
}
// The IsDeviceWritable change is reported under the name Handling.
calcInfo.CheckAttribute(DISP_Value03_100Percent_1_CAST, "Handling");

        }
    }
}

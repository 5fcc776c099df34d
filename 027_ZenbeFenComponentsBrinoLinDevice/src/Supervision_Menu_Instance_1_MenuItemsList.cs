/*
 * Supplies a fixed, ordered list of 32 menu entries whose identifiers all start with SPV_ and end
 * with _1. GetList keeps no state: each call allocates a new array and new entry objects, so
 * callers never share a result.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B{ 
[Configuration(ConfigurableType.MenuItemListProvider)] 
internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider 
{ 
     
/// <summary>
/// There are 32 slots, indices 0 to 31. The size must match the number of assignments, or an extra
/// entry throws IndexOutOfRangeException and an unfilled slot is returned as null.
/// </summary>
public MenuListItem[] GetList() 
{ 
    MenuListItem[] items = new MenuListItem[32]; 
    items[0] = new ParameterMenuListItem("SPV_DispFilterOption_1"); 
    // Timestamp and operation-hour entries sit between the display filter and the event-class
    // entries, and CurrentTimestamp falls at index 6 among the range event classes, so position
    // does not group entries by name.
    items[1] = new ParameterMenuListItem("SPV_PreviousTimestamp_1"); 
    items[2] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"); 
    items[3] = new ParameterMenuListItem("SPV_OperationHours_1"); 
    items[4] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"); 
    items[5] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"); 
    items[6] = new ParameterMenuListItem("SPV_CurrentTimestamp_1"); 
    items[7] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"); 
    // AlarmDelay and the two SysConditionUnion entries at indices 8 to 10 are the last entries
    // without EventClass in their name; every entry from index 11 to 31 is an EventClass entry.
    items[8] = new ParameterMenuListItem("SPV_AlarmDelay_1"); 
    items[9] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"); 
    items[10] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"); 
    items[11] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"); 
    items[12] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1"); 
    items[13] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"); 
    items[14] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1"); 
    items[15] = new ParameterMenuListItem("SPV_EventClassVelocityLimit_1"); 
    items[16] = new ParameterMenuListItem("SPV_EventClassReynoldsnumberLimit_1"); 
    items[17] = new ParameterMenuListItem("SPV_EventClassRangeCurrentIn_1"); 
    items[18] = new ParameterMenuListItem("SPV_EventClassVPATempHigh_1"); 
    items[19] = new ParameterMenuListItem("SPV_EventClassZalsaVelorWarning_1"); 
    items[20] = new ParameterMenuListItem("SPV_EventClassZalsaVelorError_1"); 
    items[21] = new ParameterMenuListItem("SPV_EventClassDSCSensorResonance_1"); 
    items[22] = new ParameterMenuListItem("SPV_EventClassVPATempReference_1"); 
    items[23] = new ParameterMenuListItem("SPV_EventClassVPAZalsaVelorError_1"); 
    items[24] = new ParameterMenuListItem("SPV_EventClassVPATempLow_1"); 
    items[25] = new ParameterMenuListItem("SPV_EventClassOutOfPTCurve_1"); 
    items[26] = new ParameterMenuListItem("SPV_EventClassVibrationLimitExceeded_1"); 
    items[27] = new ParameterMenuListItem("SPV_EventClassLimitSuperheatedSteam_1"); 
    items[28] = new ParameterMenuListItem("SPV_EventClassDrynessFractionLimit_1"); 
    items[29] = new ParameterMenuListItem("SPV_EventClassNoSteam_1"); 
    items[30] = new ParameterMenuListItem("SPV_EventClassEnteringSuperSteam_1"); 
    items[31] = new ParameterMenuListItem("SPV_EventClassOutOfWetSteam_1");
    return items; 
} 
 
} 
     
} 

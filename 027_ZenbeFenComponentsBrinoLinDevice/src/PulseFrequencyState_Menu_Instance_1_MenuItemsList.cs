/*
 * Supplies a fixed, ordered list of 26 menu entries whose identifiers all start with PFS_ and end
 * with _1. GetList keeps no state and allocates a new array and new entry objects on each call, so
 * the returned array belongs to the caller alone.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B{ 
[Configuration(ConfigurableType.MenuItemListProvider)] 
internal class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider 
{ 
     
/// <summary>
/// The array has 26 slots, indices 0 to 25, and the size must match the number of assignments. An
/// extra assignment without a larger size throws IndexOutOfRangeException, while an unfilled extra
/// slot comes back as null.
/// </summary>
public MenuListItem[] GetList() 
{ 
    MenuListItem[] items = new MenuListItem[26]; 
    items[0] = new ParameterMenuListItem("PFS_FrequencyDamping_1"); 
    items[1] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"); 
    items[2] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"); 
    items[3] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1"); 
    items[4] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"); 
    items[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1"); 
    items[6] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"); 
    items[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"); 
    items[8] = new ParameterMenuListItem("PFS_FrequencyMinValue_1"); 
    items[9] = new ParameterMenuListItem("PFS_OperatingMode_1"); 
    items[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1"); 
    items[11] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1"); 
    items[12] = new ParameterMenuListItem("PFS_PulseInputSelector_1"); 
    items[13] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1"); 
    items[14] = new ParameterMenuListItem("PFS_PulseValue_1"); 
    items[15] = new ParameterMenuListItem("PFS_PulseWidth_1"); 
    items[16] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"); 
    items[17] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1"); 
    items[18] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"); 
    items[19] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1"); 
    // Order follows assignment rather than name: StateMode and the four selector entries come
    // after the StateSwitch entries, and StateFailsafeMode closes the list at index 25.
    items[20] = new ParameterMenuListItem("PFS_StateMode_1"); 
    items[21] = new ParameterMenuListItem("PFS_MessageSelector_1"); 
    items[22] = new ParameterMenuListItem("PFS_LimitCheckSelector_1"); 
    items[23] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1"); 
    items[24] = new ParameterMenuListItem("PFS_StateValueSelector_1"); 
    items[25] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
    return items; 
} 
 
} 
     
} 

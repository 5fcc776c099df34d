/*
 * Supplies a fixed, ordered list of 40 menu entries whose identifiers all start with SU_ and end
 * with _1. GetList keeps no state and builds a new array and new entry objects on each call, so
 * the returned array is the caller's own.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B{ 
[Configuration(ConfigurableType.MenuItemListProvider)] 
internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider 
{ 
     
/// <summary>
/// There are 40 slots, indices 0 to 39. The size must equal the number of assignments: one more
/// entry without a larger size throws IndexOutOfRangeException, and an unfilled slot comes back as
/// null.
/// </summary>
public MenuListItem[] GetList() 
{ 
    MenuListItem[] items = new MenuListItem[40]; 
    items[0] = new ParameterMenuListItem("SU_Density_1"); 
    items[1] = new ParameterMenuListItem("SU_Length_1"); 
    items[2] = new ParameterMenuListItem("SU_MassFlow_1"); 
    items[3] = new ParameterMenuListItem("SU_CorrVolumeFlow_1"); 
    items[4] = new ParameterMenuListItem("SU_Temperature_1"); 
    // The UserMass Text, Factor and Offset entries form a triple. The same Text, Factor, Offset
    // order repeats for Volume, Density, Energy, CalorificValue, Pressure and CorrVolume, each
    // triple in consecutive slots.
    items[5] = new ParameterMenuListItem("SU_UserMassText_1"); 
    items[6] = new ParameterMenuListItem("SU_UserMassFactor_1"); 
    items[7] = new ParameterMenuListItem("SU_UserMassOffset_1"); 
    items[8] = new ParameterMenuListItem("SU_VolumeFlow_1"); 
    items[9] = new ParameterMenuListItem("SU_Volume_1"); 
    items[10] = new ParameterMenuListItem("SU_Mass_1"); 
    items[11] = new ParameterMenuListItem("SU_Pressure_1"); 
    items[12] = new ParameterMenuListItem("SU_UserVolumeText_1"); 
    items[13] = new ParameterMenuListItem("SU_UserVolumeFactor_1"); 
    items[14] = new ParameterMenuListItem("SU_UserVolumeOffset_1"); 
    items[15] = new ParameterMenuListItem("SU_UserDensityText_1"); 
    items[16] = new ParameterMenuListItem("SU_UserDensityFactor_1"); 
    items[17] = new ParameterMenuListItem("SU_UserDensityOffset_1"); 
    items[18] = new ParameterMenuListItem("SU_CorrVolume_1"); 
    items[19] = new ParameterMenuListItem("SU_EnergyFlow_1"); 
    items[20] = new ParameterMenuListItem("SU_Energy_1"); 
    items[21] = new ParameterMenuListItem("SU_CalorificValue_1"); 
    items[22] = new ParameterMenuListItem("SU_Velocity_1"); 
    items[23] = new ParameterMenuListItem("SU_UserEnergyText_1"); 
    items[24] = new ParameterMenuListItem("SU_UserEnergyFactor_1"); 
    items[25] = new ParameterMenuListItem("SU_UserEnergyOffset_1"); 
    items[26] = new ParameterMenuListItem("SU_UserCalorificValueText_1"); 
    items[27] = new ParameterMenuListItem("SU_UserCalorificValueFactor_1"); 
    items[28] = new ParameterMenuListItem("SU_UserCalorificValueOffset_1"); 
    items[29] = new ParameterMenuListItem("SU_UserPressureText_1"); 
    items[30] = new ParameterMenuListItem("SU_UserPressureFactor_1"); 
    items[31] = new ParameterMenuListItem("SU_UserPressureOffset_1"); 
    // Indices 32, 33 and 37 to 39 hold quantities with no user triple, and SpecificEnthalpy at
    // index 39 closes the list.
    items[32] = new ParameterMenuListItem("SU_DynamicViscosity_1"); 
    items[33] = new ParameterMenuListItem("SU_SpecificVolume_1"); 
    items[34] = new ParameterMenuListItem("SU_UserCorrVolumeText_1"); 
    items[35] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"); 
    items[36] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1"); 
    items[37] = new ParameterMenuListItem("SU_SpecificHeatCapacity_1"); 
    items[38] = new ParameterMenuListItem("SU_CalorificValueMass_1"); 
    items[39] = new ParameterMenuListItem("SU_SpecificEnthalpy_1");
    return items; 
} 
 
} 
     
} 

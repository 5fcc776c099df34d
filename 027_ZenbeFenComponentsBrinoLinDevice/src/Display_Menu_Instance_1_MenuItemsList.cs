/*
 * Supplies a fixed, ordered list of 25 menu entries, each built from one string identifier ending
 * in _1. GetList keeps no state: every call allocates a fresh array and new entry objects, so a
 * caller may keep or change the result without affecting later calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B{ 
[Configuration(ConfigurableType.MenuItemListProvider)] 
internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider 
{ 
     
/// <summary>
/// The array size and the highest index must agree: 25 slots give indices 0 to 24. Adding an entry
/// without raising the size throws IndexOutOfRangeException, and raising the size without filling
/// the slot leaves a null at the end.
/// </summary>
public MenuListItem[] GetList() 
{ 
    MenuListItem[] items = new MenuListItem[25]; 
    items[0] = new ParameterMenuListItem("DISP_AlternatingTime_1"); 
    items[1] = new ParameterMenuListItem("DISP_BackLight_1"); 
    items[2] = new ParameterMenuListItem("DISP_Keylock_1"); 
    items[3] = new ParameterMenuListItem("DISP_Contrast_1"); 
    items[4] = new ParameterMenuListItem("DISP_DampingTime_1"); 
    items[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1"); 
    items[6] = new ParameterMenuListItem("DISP_FixDisplayedInput_1"); 
    items[7] = new ParameterMenuListItem("DISP_FreeText_1"); 
    items[8] = new ParameterMenuListItem("DISP_InputSelector01_1"); 
    items[9] = new ParameterMenuListItem("DISP_InputSelector02_1"); 
    items[10] = new ParameterMenuListItem("DISP_InputSelector03_1"); 
    items[11] = new ParameterMenuListItem("DISP_InputSelector04_1"); 
    items[12] = new ParameterMenuListItem("DISP_Language_1"); 
    items[13] = new ParameterMenuListItem("DISP_MainMeasDesignation_1"); 
    items[14] = new ParameterMenuListItem("DISP_MainMeasFormat_1"); 
    items[15] = new ParameterMenuListItem("DISP_SeparationCharacter_1"); 
    items[16] = new ParameterMenuListItem("DISP_VisuFormat_1"); 
    items[17] = new ParameterMenuListItem("DISP_PrivateCode_1"); 
    // Entries appear in assignment order, not grouped by name, so DecimalPlaces02 to 04 come after
    // PrivateCode rather than next to DecimalPlaces01.
    items[18] = new ParameterMenuListItem("DISP_DecimalPlaces02_1"); 
    items[19] = new ParameterMenuListItem("DISP_DecimalPlaces03_1"); 
    items[20] = new ParameterMenuListItem("DISP_DecimalPlaces04_1"); 
    items[21] = new ParameterMenuListItem("DISP_Value01_0Percent_1"); 
    items[22] = new ParameterMenuListItem("DISP_Value03_0Percent_1"); 
    items[23] = new ParameterMenuListItem("DISP_Value01_100Percent_1"); 
    items[24] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
    return items; 
} 
 
} 
     
} 

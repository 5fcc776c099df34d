/*
 * Implements IEDDMenuItemsListProvider by returning a fixed list of twenty-four parameter entries,
 * each referring to a parameter only by its string identifier.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
internal class Display_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
{
/// <summary>
/// Builds a new array on every call, so a caller that changes the returned array does not affect
/// what later calls return.
/// </summary>
public MenuListItem[] GetList()
{
 // The entries keep the order written here, which is not grouped by number: DecimalPlaces02 to 04
 // come after PrivateCode rather than beside DecimalPlaces01, and every identifier ends in _1.
 return new MenuListItem[] 
{
new ParameterMenuListItem("DISP_AlternatingTime_1"),
new ParameterMenuListItem("DISP_BackLight_1"),
new ParameterMenuListItem("DISP_Contrast_1"),
new ParameterMenuListItem("DISP_DampingTime_1"),
new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
new ParameterMenuListItem("DISP_FixDisplayedInput_1"),
new ParameterMenuListItem("DISP_FreeText_1"),
new ParameterMenuListItem("DISP_InputSelector01_1"),
new ParameterMenuListItem("DISP_InputSelector02_1"),
new ParameterMenuListItem("DISP_InputSelector03_1"),
new ParameterMenuListItem("DISP_InputSelector04_1"),
new ParameterMenuListItem("DISP_Language_1"),
new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
new ParameterMenuListItem("DISP_MainMeasFormat_1"),
new ParameterMenuListItem("DISP_SeparationCharacter_1"),
new ParameterMenuListItem("DISP_VisuFormat_1"),
new ParameterMenuListItem("DISP_PrivateCode_1"),
new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
new ParameterMenuListItem("DISP_Value01_0Percent_1"),
new ParameterMenuListItem("DISP_Value03_0Percent_1"),
new ParameterMenuListItem("DISP_Value01_100Percent_1"),
new ParameterMenuListItem("DISP_Value03_100Percent_1")
};
}
}
 
}

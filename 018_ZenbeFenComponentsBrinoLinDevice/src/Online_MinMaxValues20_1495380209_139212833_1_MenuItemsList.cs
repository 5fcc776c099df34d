/*
 * Supplies a fixed menu page layout as an ordered array of list items that refer to device
 * parameters by string identifier. The host asks for the list through the
 * IEDDMenuItemsListProvider interface. No state is kept and the content never varies, so calls can
 * happen in any order.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
/// <summary>
/// This list build main menu page Online_MinMaxValues20_1495380209_139212833_1
/// </summary>
internal class Online_MinMaxValues20_1495380209_139212833_1_MenuItemsList : IEDDMenuItemsListProvider
{
   /// <summary>
   /// Builds a new array on every call, so a caller that changes the returned array does not affect
   /// later calls.
   /// </summary>
   public MenuListItem[] GetList() {
      // Order matters here. Entries naming minimum values and under counters, plus one reset
      // entry, come before the column break. Maximum and over entries follow it, and the help area
      // menu closes the list.
      return new MenuListItem[] {
            new ParameterMenuListItem("SP_Pressure1MinValue_1"),
            new ParameterMenuListItem("SP_Pressure1UnderPressureCounter_1"),
            new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1"),
            new ParameterMenuListItem("SP_Temperature1MinValue_1"),
            new ParameterMenuListItem("SP_Temperature1UnderTempCounter_1"),
            new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"),
            new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),
            new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),
            new ParameterMenuListItem("PRES_ResetPressureProcessCounter_1"),
            new ColumnbreakMenuListItem(0),
            new ParameterMenuListItem("SP_Pressure1MaxValue_1"),
            new ParameterMenuListItem("SP_Pressure1OverPressureCounter_1"),
            new ParameterMenuListItem("PRES_PressureProcessOverCounter_1"),
            new ParameterMenuListItem("SP_Temperature1MaxValue_1"),
            new ParameterMenuListItem("SP_Temperature1OverTempCounter_1"),
            new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"),
            new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),
            new ParameterMenuListItem("SPV_TemperaturePointerMax_1"),
            new MenuMenuListItem("Online_MinMaxValues20_HelpArea_1495380209_139212833_1")
           };
    }
}
}

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
   // control class for Menu Menu: Offline_Record_BurstMessage_2122099255_2020860985_1
   internal class Offline_Record_BurstMessage_2122099255_2020860985_1_MenuItemsList : IEDDMenuItemsListProvider {        
      /// <summary>
      /// Lists the 14 burst parameters by name. Each name must match, without the "Parameters."
      /// prefix, the parameter that the help entries bind to. The order here matches the order of
      /// the heading, explanation and separator triples in the help area, so reordering one list
      /// without the other makes the two lists disagree.
      /// </summary>
      public MenuListItem[] GetList() {
         var Offline_Record_BurstMessage_2122099255_2020860985_1_MenuItemsList_List = new MenuListItem[]{
            new ParameterMenuListItem("SELDAVIK_BurstControl_1"),
            new ParameterMenuListItem("SELDAVIK_BurstCommand_1"),
            new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"),
            new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"),
            new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"),
            new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"),
            new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1"),
            new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1"),
            new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1"),
            new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1"),
            new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"),
            new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"),
            new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"),
            new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1")};
         return Offline_Record_BurstMessage_2122099255_2020860985_1_MenuItemsList_List;
      }

#region 
// Line Menu.Items[0] references a remote parameter: SELDAVIK_BurstControl_1, whose ResolvingId is: 2020860985
// Line Menu.Items[1] references a remote parameter: SELDAVIK_BurstCommand_1, whose ResolvingId is: 2020860985
// Line Menu.Items[2] references a remote parameter: SELDAVIK_BurstDeviceVariableCode1_1, whose ResolvingId is: 2020860985
// Line Menu.Items[3] references a remote parameter: SELDAVIK_BurstDeviceVariableCode2_1, whose ResolvingId is: 2020860985
// Line Menu.Items[4] references a remote parameter: SELDAVIK_BurstDeviceVariableCode3_1, whose ResolvingId is: 2020860985
// Line Menu.Items[5] references a remote parameter: SELDAVIK_BurstDeviceVariableCode4_1, whose ResolvingId is: 2020860985
// Line Menu.Items[6] references a remote parameter: SELDAVIK_BurstDeviceVariableCode5_1, whose ResolvingId is: 2020860985
// Line Menu.Items[7] references a remote parameter: SELDAVIK_BurstDeviceVariableCode6_1, whose ResolvingId is: 2020860985
// Line Menu.Items[8] references a remote parameter: SELDAVIK_BurstDeviceVariableCode7_1, whose ResolvingId is: 2020860985
// Line Menu.Items[9] references a remote parameter: SELDAVIK_BurstDeviceVariableCode8_1, whose ResolvingId is: 2020860985
// Line Menu.Items[10] references a remote parameter: SELDAVIK_BurstTriggerMode_1, whose ResolvingId is: 2020860985
// Line Menu.Items[11] references a remote parameter: SELDAVIK_BurstTriggerLevel_1, whose ResolvingId is: 2020860985
// Line Menu.Items[12] references a remote parameter: SELDAVIK_BurstMinPeriod_1, whose ResolvingId is: 2020860985
// Line Menu.Items[13] references a remote parameter: SELDAVIK_BurstMaxPeriod_1, whose ResolvingId is: 2020860985
#endregion
}
}

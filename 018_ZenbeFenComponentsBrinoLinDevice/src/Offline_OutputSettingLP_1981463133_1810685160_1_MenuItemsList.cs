/*
 * Supplies the item list for an offline output-settings page. The list has eight parameter
 * entries, each named by a string identifier, followed by one nested menu entry whose identifier
 * matches the help-area provider's class name without its _MenuItemsList ending. GetList builds a
 * fresh array on each call, so a caller that changes the returned array does not affect later
 * calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
   internal class Offline_OutputSettingLP_1981463133_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
   public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
     return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
         new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1"),
         new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
         new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
         new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
         new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
         new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureCurrent_1"),
         new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_LoopCurrentMode_1"),
         new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_AssignHartVariables_1"),
         new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputSettingLP_HelpArea_1981463133_1810685160_1")
      };
   }
   }
}

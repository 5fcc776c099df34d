/*
 * Lists the scaled-variable output settings page in display order: lower and upper range values,
 * current range, failure behavior, failure current and loop current mode, then a nested help menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_OutputSettingScaledVarriable2_800077822_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {

public MenuListItem[] GetList() {
        // Built anew per call; the loop current mode entry alone uses a Local_ prefix instead of
        // STDCO_.
        return new MenuListItem[] {
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"), 
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"), 
                new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"), 
                new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"), 
                new ParameterMenuListItem("STDCO_FailureCurrent_1"), 
                new ParameterMenuListItem("Local_LoopCurrentMode_1"), 
                new MenuMenuListItem("Online_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1")};
        }
    }
}

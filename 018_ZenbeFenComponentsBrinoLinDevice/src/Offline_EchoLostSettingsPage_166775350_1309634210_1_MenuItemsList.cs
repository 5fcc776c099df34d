 /*
  * Supplies the ordered item list for the echo-lost settings page: eleven parameter entries
  * followed by one nested menu entry, built as a new array on every GetList call.
  */
 using BrinoLin.Infrastructure.Localization;
 using BrinoLin.Extension.Services;
 using BrinoLin.Extension.DataTypes;
 using BrinoLin.Extension.Frameworks.DataObjects;
 using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
 using BrinoLin.Extension.EDDDataTypes;
 using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
 using BrinoLin.Extension.EDDDataTypes.ListItem;
 using BrinoLin.Extension.Interfaces;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Offline_EchoLostSettingsPage_166775350_1309634210_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The array order is the listing order. The ten parameters other than
        // SMR_AdjEventDiagEchoLost_1 are tagged in the same order in the help-area list. The last
        // entry's name equals that help-area provider's class name without the _MenuItemsList
        // suffix.
        return new MenuListItem[] {
            new ParameterMenuListItem("LE_ErrorMode_1"), 
            new ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1"), 
            new ParameterMenuListItem("LE_OnErrVal_1"), 
            new ParameterMenuListItem("LE_RampSpeed_1"), 
            new ParameterMenuListItem("SMR_EchoHoldOn_1"), 
            new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1"), 
            new ParameterMenuListItem("SMR_EchoJumpDelay_1"), 
            new ParameterMenuListItem("SMR_EchoDelayOffsetDown_1"), 
            new ParameterMenuListItem("SMR_EchoDelayOffsetUp_1"), 
            new ParameterMenuListItem("SMR_DrainingVelocity_1"), 
            new ParameterMenuListItem("SMR_FillingVelocity_1"), 
            new MenuMenuListItem("Offline_EchoLostSettingsPage_HelpArea_166775350_1309634210_1")};
    }
}
}

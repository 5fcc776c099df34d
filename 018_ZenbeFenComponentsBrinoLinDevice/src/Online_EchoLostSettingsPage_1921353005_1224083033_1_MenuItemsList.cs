/*
 * Lists the echo-lost settings page: eleven parameter entries followed by one help-area submenu,
 * in the order written.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EchoLostSettingsPage_1921353005_1224083033_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter entries here take only the bare parameter name, while the help lists refer
            // back to parameters with a Parameters. prefix. As in the other page lists, the
            // help-area submenu is the final entry, after every parameter.
            return new MenuListItem[]{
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
                new MenuMenuListItem("Online_EchoLostSettingsPage_HelpArea_1921353005_1224083033_1")
            };
        }
    }
}

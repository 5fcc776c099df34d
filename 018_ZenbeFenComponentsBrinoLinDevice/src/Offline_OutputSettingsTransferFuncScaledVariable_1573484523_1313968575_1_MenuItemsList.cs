/*
 * Lists the offline scaled variable output settings: the transfer function and low cut parameters,
 * then a submenu naming the help area whose provider follows in this document.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Array order is returned order, so the help area stays after both parameters.
            MenuListItem[] retVal = new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
                    new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
                    new MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1")};
            return retVal;
        }
    }
}

/*
 * Supplies the heartbeat verification page: a start method, then four result and status
 * parameters, then a help-area submenu. The list is built as a new array on each GetList call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    internal class Online_HeartbeatVerificationSDI20_1_2077616289_1120296738_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MethodMenuListItem("Parameters.Local_StartHBVerification_1", 150, 20),
                    new ParameterMenuListItem("RENTARIX_UTCTimeString_1"),
                    new ParameterMenuListItem("RENTARIX_OperationHours_1"),
                    new ParameterMenuListItem("RENTARIX_VerificationOverallResult_1", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(128))),
                    new ParameterMenuListItem("HBT_VerificationStatus_1"),
                    new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_HelpArea_2077616289_1120296738_1")};
        }
    }
}

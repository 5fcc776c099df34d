/*
 * Builds the item list for a page that collects five locally held report fields, offers a method
 * entry named for printing a SIL commissioning report, and links to the matching help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region MenuItemsList
    internal class Online_SILLockingResultPrint_1747268611_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Entries come back in array order. The method entry is referenced by a
            // "Parameters."-prefixed name and two numeric arguments passed through unchanged.
            return new MenuListItem[] {
                    new ParameterMenuListItem("Local_Inspector_1"),
                    new ParameterMenuListItem("Local_Location_1"),
                    new ParameterMenuListItem("Local_VerificationDateTime_1"),
                    new ParameterMenuListItem("Local_VerificationMessage_1"),
                    new ParameterMenuListItem("Local_PlantOperator_1"),
                    new MethodMenuListItem("Parameters.PrintControl_SILCommissioningReport", 150, 20),
                    new MenuMenuListItem("Online_SILLockingResultPrint_HelpArea_1747268611_1055019239_1")};
        }
    }
    #endregion
    
}

/*
 * Returns the PSProtocol menu list: four Local_ parameters, a MenuMenuListItem naming a print
 * menu, two RENTARIX_ parameters, and last a MenuMenuListItem whose name matches the PSProtocol
 * help-area list. That help list covers the four Local_ parameters and the UTC time string in this
 * same order, but not the operation hours.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSProtocol_621595179_1353375631_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Local_Inspector_1"),
                new ParameterMenuListItem("Local_Location_1"),
                new ParameterMenuListItem("Local_VerificationMessage_1"),
                new ParameterMenuListItem("Local_PlantOperator_1"),
                new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"),
                new ParameterMenuListItem("RENTARIX_OperationHours_1"),
                new ParameterMenuListItem("RENTARIX_UTCTimeString_1"),
                new MenuMenuListItem("Online_PSProtocol_HelpArea_621595179_1353375631_1"),
            };
        }
    }
}

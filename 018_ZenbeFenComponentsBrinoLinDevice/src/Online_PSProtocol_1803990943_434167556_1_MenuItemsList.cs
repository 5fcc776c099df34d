/*
 * Builds the menu for the PSProtocol page from four Local_ parameters, then a method entry
 * referenced as Parameters.PrintControl_HeartbeatPrintUtility with the numbers 150 and 20, then
 * two RENTARIX_ parameters and finally the help-area link. Entries appear in array order, so the
 * method entry sits between the two parameter blocks.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_PSProtocol_1803990943_434167556_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Local_Inspector_1"),
                new ParameterMenuListItem("Local_Location_1"),
                new ParameterMenuListItem("Local_VerificationMessage_1"),
                new ParameterMenuListItem("Local_PlantOperator_1"),
                new MethodMenuListItem("Parameters.PrintControl_HeartbeatPrintUtility", 150, 20),
                new ParameterMenuListItem("RENTARIX_OperationHours_1"),
                new ParameterMenuListItem("RENTARIX_UTCTimeString_1"),
                new MenuMenuListItem("Online_PSProtocol_HelpArea_1803990943_434167556_1")
            };
        }
    }
}

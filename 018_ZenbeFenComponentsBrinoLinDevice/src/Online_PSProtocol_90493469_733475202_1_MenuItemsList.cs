/*
 * Lists the PSProtocol page in declared order: four parameter entries, a method entry, two more
 * parameter entries, and finally a nested help-area menu entry.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_PSProtocol_90493469_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The method entry uses a Parameters.-prefixed name and the same 150, 20 pair as the
            // password page's method entries, while the parameter entries use bare names.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Local_Inspector_1"), 
                new ParameterMenuListItem("Local_Location_1"), 
                new ParameterMenuListItem("Local_VerificationMessage_1"), 
                new ParameterMenuListItem("Local_PlantOperator_1"), 
                new MethodMenuListItem("Parameters.PrintControl_HeartbeatPrintUtility", 150, 20),
                new ParameterMenuListItem("RENTARIX_OperationHours_1"),
                new ParameterMenuListItem("RENTARIX_UTCTimeString_1"),
                new MenuMenuListItem("Online_PSProtocol_HelpArea_90493469_733475202_1")
            };
        }

        #endregion
    }
}

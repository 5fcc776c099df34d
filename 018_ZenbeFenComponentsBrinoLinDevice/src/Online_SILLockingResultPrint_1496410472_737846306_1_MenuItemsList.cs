/*
 * Lists the SIL locking report page: five input fields, a method entry for the commissioning
 * report, then the help area.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILLockingResultPrint_1496410472_737846306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The method entry is the only reference on this page carrying the "Parameters."
            // prefix. Its integer arguments 150 and 20 are passed through as given.
            return new MenuListItem[]{
                new ParameterMenuListItem("Local_Inspector_1"),
				new ParameterMenuListItem("Local_Location_1"),
				new ParameterMenuListItem("Local_VerificationDateTime_1"),
				new ParameterMenuListItem("Local_VerificationMessage_1"),
				new ParameterMenuListItem("Local_PlantOperator_1"),
				new MethodMenuListItem("Parameters.PrintControl_SILCommissioningReport", 150, 20),
				new MenuMenuListItem("Online_SILLockingResultPrint_HelpArea_1496410472_737846306_1")};
        }
    }
}

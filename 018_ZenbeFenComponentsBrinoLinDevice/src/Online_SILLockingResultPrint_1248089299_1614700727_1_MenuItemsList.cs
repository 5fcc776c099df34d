/*
 * Supplies the entries of a report page: five parameter entries for report details, one method
 * entry and a nested menu entry. The nested menu entry names the companion help-area provider,
 * whose class name is that identifier plus _MenuItemsList.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILLockingResultPrint_1248089299_1614700727_1_MenuItemsList :
            IEDDMenuItemsListProvider
    {
    
        //A class that provides a list of MenuListItems 

        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
        // Order matters: the help area tags its groups in the same order as parameter entries #0
        // to #4. The method entry uses the Parameters. prefix, and the parameter entries use bare
        // names. Its 150 and 20 match the method entries in the other lists.
        return new MenuListItem[] {
            //ParameterMenuListItem, #0 
            new ParameterMenuListItem( "Local_Inspector_1"),
            //ParameterMenuListItem, #1 
            new ParameterMenuListItem( "Local_Location_1"),
            //ParameterMenuListItem, #2 
            new ParameterMenuListItem( "Local_VerificationDateTime_1"),
            //ParameterMenuListItem, #3 
            new ParameterMenuListItem( "Local_VerificationMessage_1"),
            //ParameterMenuListItem, #4 
            new ParameterMenuListItem( "Local_PlantOperator_1"),
            //MethodMenuListItem, #5 
            new MethodMenuListItem(
                                "Parameters.PrintControl_SILCommissioningReport",
                                150,
                                20
                                ),
            //MenuMenuListItem, #6
            new MenuMenuListItem(
                            "Online_SILLockingResultPrint_HelpArea_1248089299_1614700727_1"
                            )
            };
        }
        #endregion
    }
}

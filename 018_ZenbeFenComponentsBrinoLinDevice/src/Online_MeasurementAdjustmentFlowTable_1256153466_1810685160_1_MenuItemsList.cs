/*
 * Supplies the entries of a linearization-table page: one parameter entry, one method entry, and a
 * nested menu entry. The nested menu entry names the companion help-area provider, whose class
 * name is that identifier plus _MenuItemsList.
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
    internal class Online_MeasurementAdjustmentFlowTable_1256153466_1810685160_1_MenuItemsList :
            IEDDMenuItemsListProvider
    {
    
        //A class that provides a list of MenuListItems 

        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
        // The method entry passes 150 and 20, like the method entries in the other lists.
        // LE_CT_EditMode_1 reappears in the help area as Parameters.LE_CT_EditMode_1.
        return new MenuListItem[] {
            //ParameterMenuListItem, #0 
            new ParameterMenuListItem( "LE_CT_EditMode_1"),
            //MethodMenuListItem, #1 
            new MethodMenuListItem(
                                "Parameters.Local_FlowLinearization_1",
                                150,
                                20
                                ),
            //MenuMenuListItem, #2
            new MenuMenuListItem(
                            "Online_MeasurementAdjustmentFlowTable_HelpArea_1256153466_1810685160_1"
                            )
            };
        }
        #endregion
    }
}

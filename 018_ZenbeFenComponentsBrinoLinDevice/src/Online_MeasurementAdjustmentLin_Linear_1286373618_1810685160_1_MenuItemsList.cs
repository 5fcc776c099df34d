/*
 * Supplies the entries of a linear adjustment page: two parameter entries and a nested menu entry
 * that names the companion help-area provider.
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
    internal class Online_MeasurementAdjustmentLin_Linear_1286373618_1810685160_1_MenuItemsList :
            IEDDMenuItemsListProvider
    {
    
        //A class that provides a list of MenuListItems 

        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
        // This list has no method entry. Both parameter identifiers reappear with the Parameters.
        // prefix as tags in the help area, so renames must be made in both files.
        return new MenuListItem[] {
            //ParameterMenuListItem, #0 
            new ParameterMenuListItem( "LE_MaximumScale_1"),
            //ParameterMenuListItem, #1 
            new ParameterMenuListItem( "LE_PrimCstOut_Val_1"),
            //MenuMenuListItem, #2
            new MenuMenuListItem(
                            "Online_MeasurementAdjustmentLin_Linear_HelpArea_1286373618_1810685160_1"
                            )
            };
        }
        #endregion
    }
}

/*
 * Lists the angled-bottom linearization menu: GetList returns the parameters LE_MaximumScale_1 and
 * LE_IntMedHeight_1. These are followed by a nested menu whose name matches the help-area list
 * class in this document once _MenuItemsList is removed. That class holds the help text for both
 * parameters.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
internal class Offline_MeasurementAdjustLin_AngledBottom_1891512089_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider 
{
#region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
	{
 		return new MenuListItem[] {
                         new ParameterMenuListItem( "LE_MaximumScale_1" ),
                         new ParameterMenuListItem( "LE_IntMedHeight_1" ),
                    new MenuMenuListItem( "Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1891512089_2051925533_1" )
                    };
    }

    #endregion //IEDDMenuItemsListProvider 

} // Offline_MeasurementAdjustLin_AngledBottom_1891512089_2051925533_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel

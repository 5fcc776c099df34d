/*
 * Lists the two parameters of the angled-bottom linearization page by symbolic name, then a nested
 * menu. That menu's name equals the help-area provider class name without its "_MenuItemsList"
 * suffix.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasurementAdjustLin_AngledBottom_1867804223_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area list refers to these same two symbols with a "Parameters." prefix and
            // places their help blocks in this order.
            return new MenuListItem[]
            {
	// parameter with symbolic name 
			new ParameterMenuListItem("LE_MaximumScale_1"),
			// parameter with symbolic name 
			new ParameterMenuListItem("LE_IntMedHeight_1"),
			// Menu  
			new MenuMenuListItem("Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1867804223_1201494359_1"),
			}; //end of Offline_MeasurementAdjustLin_AngledBottom_1867804223_1201494359_1_MenuItemsList
        }
    }
}

/*
 * Lists the temperature-range page: the lower and upper range parameters, then its nested help
 * menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_SUP_TemperatureRange_1544679177_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The menu entry's name matches the Online_SUP_TemperatureRange_HelpArea provider's class name
// without its MenuItemsList suffix.
return new MenuListItem[ 3 ] 		{new ParameterMenuListItem( "SUP_TemperatureLowerRangeValue_1" ), new ParameterMenuListItem( "SUP_TemperatureUpperRangeValue_1" ), new MenuMenuListItem( "Online_SUP_TemperatureRange_HelpArea_1544679177_1323379413_1" )
		}; 
	}
}
}

/*
 * Lists the online configuration page's contents in display order: three parameters, then a nested
 * help menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_Configuration_686003267_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The help menu is referenced by name, matching the Online_Configuration_HelpArea list provider in
// this document.
return new MenuListItem[ 4 ] 		{new ParameterMenuListItem( "SUP_SensorType_1" ), new ParameterMenuListItem( "SUP_SMT_NumberOfElements_1" ), new ParameterMenuListItem( "SUP_SelectedElement_1" ), new MenuMenuListItem( "Online_Configuration_HelpArea_686003267_1323379413_1" )
		}; 
	}
}
}

/*
 * Pairs one parameter, STD_NewPrivateCodeFirst_1, with a submenu entry whose identifier prefixes
 * the Online_LoginPasswordNewFirst_HelpArea provider class, whose help lines bind to that same
 * parameter name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_LoginPasswordNewFirst_2081004667_507928696_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];

			items[0] = new  ParameterMenuListItem(               /*Define Maintenance code.
*/
                                                 "STD_NewPrivateCodeFirst_1"
                                                 );

			items[1] = new  MenuMenuListItem(
                                              "Online_LoginPasswordNewFirst_HelpArea_2081004667_507928696_1"
                                            );

			return items;
		}
	}
}

/*
 * Returns three entries: the user-level parameter, a MethodMenuListItem, then a MenuMenuListItem
 * naming the user-management help-area menu of the provider class below.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_UserManagement20_1571897796_862454737_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			return new MenuListItem[]
			{
				new ParameterMenuListItem(@"STD_UserLevel_1") ,
				new MethodMenuListItem(@"Parameters.Local_ForgotPassword_1",150,20),
				new MenuMenuListItem(@"Offline_UserManagement20_HelpArea_1571897796_862454737_1")
			};

		}
		
	}
}

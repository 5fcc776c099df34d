/*
 * Gathers seven system-level submenus into one list, each a MenuMenuListItem carrying only an
 * identifier. GetList allocates a new array per call, so changes a caller makes to it do not reach
 * later calls. The order here is the order of the returned array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_System20_2014804705_0_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size must match the seven assignments below; an eighth index would throw
			// IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[7];

			items[0] = new  MenuMenuListItem(
                                              "Online_DeviceManagement20_1504822055_2014804705_1"
                                            );

			items[1] = new  MenuMenuListItem(
                                              "Online_UserManagement20_216285084_2014804705_1"
                                            );

			items[2] = new  MenuMenuListItem(
                                              "Online_Connectivity_1397922343_2014804705_1"
                                            );

			items[3] = new  MenuMenuListItem(
                                              "Online_DateTime20_79976966_2014804705_1"
                                            );

			items[4] = new  MenuMenuListItem(
                                              "Online_Information20_403753323_2014804705_1"
                                            );

			items[5] = new  MenuMenuListItem(
                                              "Online_Display20_828163760_2014804705_1"
                                            );

			// This identifier prefixes the Online_SoftwareConfiguration provider class, whose own
			// list holds one further submenu.
			items[6] = new  MenuMenuListItem(
                                              "Online_SoftwareConfiguration_2040412457_2014804705_1"
                                            );

			return items;
		}
	}
}

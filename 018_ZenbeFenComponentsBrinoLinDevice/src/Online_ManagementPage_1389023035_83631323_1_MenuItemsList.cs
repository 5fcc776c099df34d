/*
 * Gives one menu page three parameter entries, listed in array order and built fresh each time
 * GetList is called.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_ManagementPage_1389023035_83631323_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 3 matches the three assignments below. Adding an entry means raising it
			// too, or the extra assignment throws IndexOutOfRangeException.
			MenuListItem[] itemList = new MenuListItem[3];
			itemList[0] = new ParameterMenuListItem("STD_ResetLevel_1");
			itemList[1] = new ParameterMenuListItem("STD_LicenseCode_1");
			itemList[2] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
return itemList;
		}
	}
}

/*
 * Supplies a menu list holding exactly one submenu entry, which refers to the information page
 * only by its string id. GetList builds a new array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ApplProfibusInformation_2016207292_1865178462_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplProfibusInformationPage_1161010351_2016207292_1")
			};
		}
	}
}

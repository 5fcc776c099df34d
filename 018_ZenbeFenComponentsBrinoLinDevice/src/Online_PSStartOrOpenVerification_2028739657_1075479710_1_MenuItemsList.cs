/*
 * Lists a verification start page holding one local parameter, Local_WatchExistingVerification_1,
 * followed by its help-area submenu. The provider for that submenu, further down this document,
 * contains only an image.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_PSStartOrOpenVerification_2028739657_1075479710_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_WatchExistingVerification_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSStartOrOpenVerification_HelpArea_2028739657_1075479710_1")
			};
		}
	}
}

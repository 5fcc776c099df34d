/*
 * Returns the communication page as four submenu references and no parameters: configuration,
 * info, output and burst configuration.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Communication_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each entry is only a menu name string, so the compiler cannot catch a misspelled
			// name here.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTConfig"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInfo"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutput"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTBurstConfig")
			};
		}
	}
}

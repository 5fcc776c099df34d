/*
 * Supplies a menu holding one entry, a link by name to the menu
 * Online_BluetoothCommPage20_967550437_1492662932_1. GetList builds a new one-element array on
 * each call, so this provider adds nothing but that reference, whose string must be edited if the
 * target menu is renamed.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_BluetoothCommunication20_1492662932_692829017_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BluetoothCommPage20_967550437_1492662932_1")};
		}
	}
}

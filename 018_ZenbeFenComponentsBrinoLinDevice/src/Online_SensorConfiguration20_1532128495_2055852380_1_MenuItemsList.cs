/*
 * Supplies a menu whose single entry refers by name to the menu
 * Online_SensorConfiguration20_2094902996_1532128495_1. GetList returns a new one-element array on
 * each call, so renaming that target menu means editing the string here.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_SensorConfiguration20_1532128495_2055852380_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorConfiguration20_2094902996_1532128495_1")};
		}
	}
}

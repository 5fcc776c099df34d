/*
 * Supplies one totalizer configuration menu holding a single nested menu. That menu's name ends in
 * _3, matching the _3 suffix of this class.
 */
using Infrastructure = BrinoLin.Infrastructure;
using DataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_TotalizerXConfig20_1722816389_1209804111_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Apart from the suffix in the class name and the menu name, this provider repeats the
			// _1 and _2 variants, so changes to one usually apply to all three.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_TotalizersConfig20_1853225029_1722816389_3"),
			};

			return menuList;
		}

		#endregion
	}
}

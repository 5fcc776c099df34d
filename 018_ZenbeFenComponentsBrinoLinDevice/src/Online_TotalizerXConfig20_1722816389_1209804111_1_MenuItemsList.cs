/*
 * Supplies one totalizer configuration menu holding a single nested menu. That menu's name ends in
 * _1, matching the _1 suffix of this class.
 */
using Infrastructure = BrinoLin.Infrastructure;
using DataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_TotalizerXConfig20_1722816389_1209804111_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// With only one item here, the visible content comes entirely from the nested menu the
			// name refers to.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_TotalizersConfig20_1853225029_1722816389_1"),
			};

			return menuList;
		}

		#endregion
	}
}

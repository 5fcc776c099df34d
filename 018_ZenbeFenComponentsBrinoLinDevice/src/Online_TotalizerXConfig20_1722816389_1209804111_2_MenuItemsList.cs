/*
 * Supplies one totalizer configuration menu holding a single nested menu. That menu's name ends in
 * _2, matching the _2 suffix of this class.
 */
using Infrastructure = BrinoLin.Infrastructure;
using DataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_TotalizerXConfig20_1722816389_1209804111_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The nested menu name must match that menu's registered name exactly, because the
			// entry refers to it only by this string.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_TotalizersConfig20_1853225029_1722816389_2"),
			};

			return menuList;
		}

		#endregion
	}
}

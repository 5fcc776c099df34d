/*
 * Lists the system units menu. The volume flow, volume and temperature unit parameters come first,
 * then a nested help-area menu whose entries describe them.
 */
using Infrastructure = BrinoLin.Infrastructure;
using DataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SystemUnitsChapter_1725971553_1744685140_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The help-area provider keeps these three parameters in the same order, so reordering
			// here calls for the same change there.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SU_VolumeFlow_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SU_Volume_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SU_Temperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_SystemUnitsChapter_HelpArea_1725971553_1744685140_1"),
			};

			return menuList;
		}

		#endregion
	}
}

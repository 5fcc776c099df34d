/*
 * Builds the ordered item list for the process values menu. The volume flow and temperature
 * parameters come first. A nested menu follows; its name is the help-area provider's class name
 * without the "_MenuItemsList" suffix, so its help texts show after the two values.
 */
using Infrastructure = BrinoLin.Infrastructure;
using DataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ProcessValues_1719701328_1041007603_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array is rebuilt on every call, so a caller that changes it cannot affect the
			// list a later call returns.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"FLOW_VolumeFlow_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"FLOW_Temperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_ProcessValues_HelpArea_1719701328_1041007603_1"),
			};

			return menuList;
		}

		#endregion
	}
}

/*
 * Lists the process variable adjustment menu: volume flow offset and scale, then temperature
 * offset and scale, followed by a nested help-area menu referenced by name.
 */
using Infrastructure = BrinoLin.Infrastructure;
using DataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ProcessVariableAdjustment20_1699454470_847732677_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The help-area provider describes the four parameters in this same order. Adding or
			// moving a parameter here leaves the help out of step unless its three text entries
			// move too.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"FLOW_VolumeFlowOffset_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"FLOW_VolumeFlowScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"FLOW_TemperatureOffset_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"FLOW_TemperatureScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1"),
			};

			return menuList;
		}

		#endregion
	}
}

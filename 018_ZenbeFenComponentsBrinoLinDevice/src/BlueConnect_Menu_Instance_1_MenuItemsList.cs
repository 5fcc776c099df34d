using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Wireless menu with three parameters.
	/// </summary>
	[Serializable()]
	[ComVisible(false)]
	internal class BlueConnect_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the menu items as an array of menu list items
		/// </summary>
		/// <returns>The menu items from the Coda as an array</returns>
		public MenuListItem[] GetList()
		{
			// The enable switch comes before the two broadcast selectors it precedes in the
			// display order.
			return new MenuListItem[]{new ParameterMenuListItem("BLC_EnableBluetooth_1"), new ParameterMenuListItem("BLC_BroadcastPrimaryVariableSelector_1"), new ParameterMenuListItem("BLC_BroadcastSecondVariableSelector_1")};
		}

		#endregion
	}
}

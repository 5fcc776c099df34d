using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for Online_ProcessVariableAdjustment20_847732677_349965070_1 page.
	/// </summary>
	internal class Online_ProcessVariableAdjustment20_847732677_349965070_1_MenuItemsList : EDD.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>Array list of <see cref="MenuListItem"/> items.</returns>
		public MenuListItem[] GetList()  
		{
			// This page holds no parameters of its own and only forwards to one submenu, so the
			// name passed here must match the identifier of a defined menu or the page opens with
			// nothing to show.
			return new MenuListItem[]  
			{
				new MenuMenuListItem("Online_ProcessVariableAdjustment20_1699454470_847732677_1")
			};
		}
	}
}

using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for Online_Properties20_867163150_1048999302_1 page.
	/// </summary>
	internal class Online_Properties20_867163150_1048999302_1_MenuItemsList : EDD.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>Array list of <see cref="MenuListItem"/> items.</returns>
		public MenuListItem[] GetList()  
		{
			// This page forwards to one diagnostic settings submenu. The string is a menu
			// identifier, not a display text, so it must match the menu's name exactly.
			return new MenuListItem[]  
			{
				new MenuMenuListItem("Online_DiagnosticSettingsPage20_276137456_867163150_1")
			};
		}
	}
}

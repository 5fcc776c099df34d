/*
 * Supplies a fixed offline menu list of two submenu entries, each referring to another menu only
 * by its identifier string.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// Offline menu

	//MenuData: none
	internal class Offline_DiagnosticSettings20_2054837790_1282846955_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes it does not affect later
		/// calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Renaming either referenced menu means changing its string here, because nothing
			// checks the name at compile time.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Properties20_690917542_2054837790_1")
				, new MenuMenuListItem("Offline_NE107Configuration_2012875848_2054837790_1")
			};
		}
	}
}

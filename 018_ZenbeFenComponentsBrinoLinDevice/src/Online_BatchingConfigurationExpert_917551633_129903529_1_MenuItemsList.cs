/*
 * Supplies a batching configuration page's menu as a fixed list of six submenu references, through
 * the menu-items provider interface, reading no device value or state.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for Online_BatchingConfigurationExpert_917551633_129903529_1 page.
	/// </summary>
	internal class Online_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList : EDD.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>Array list of <see cref="MenuListItem"/> items.</returns>
		public MenuListItem[] GetList()  
		{
			// Entries differ only in their trailing index, 1 to 6, and appear in that order. Each
			// call builds a new array, so edits by one caller never reach another.
			return new MenuListItem[]  
			{
				new MenuMenuListItem("Online_BatchingProfileXExpert_388269890_917551633_1"),
				new MenuMenuListItem("Online_BatchingProfileXExpert_388269890_917551633_2"),
				new MenuMenuListItem("Online_BatchingProfileXExpert_388269890_917551633_3"),
				new MenuMenuListItem("Online_BatchingProfileXExpert_388269890_917551633_4"),
				new MenuMenuListItem("Online_BatchingProfileXExpert_388269890_917551633_5"),
				new MenuMenuListItem("Online_BatchingProfileXExpert_388269890_917551633_6")
			};
		}
	}
}

using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

/// <summary>
///     Offline_Compare_666453957_1663057793_1_MenuItemsList
/// </summary>
/// <remarks>
///		This file has been automatically generated from an EDD
///		development and modeling environment.
/// </remarks>
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///		Offline_Compare_666453957_1663057793_1_MenuItemsList
	/// </summary>
	internal class Offline_Compare_666453957_1663057793_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region "Methods"
		/// <summary>
		///    MenuItemsList
		/// </summary>
		/// <remarks>
		///    List of menu items
		/// </remarks>
		/// <returns>
		///    MenuItemsList
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This comparison group holds a single submenu and no parameters. The string is the
			// menu name of the comparison page, and it has to match a page class name without the
			// "_MenuItemsList" suffix.
			return new MenuListItem[]
			{
				/// <summary>
				///    MenuItemsListItem_1
				/// </summary>
				/// <remarks>
				///    Menu menu list item
				/// </remarks>
				new MenuMenuListItem(
											"Offline_CompareModulPage_485270221_666453957_1"
										)
			};
		}
		#endregion
	}
}

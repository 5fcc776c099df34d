/*
 * Returns the entry list for a menu that holds a single nested menu reference and nothing else.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HARTConfiguration20_1910187407_717072837_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, so callers never share one instance.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The declared size must equal the initializer count, so adding an entry also means
			// raising the 1.
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Online_HartConfiguration20Page_2025439917_1910187407_1")
			};
		}
	}
}

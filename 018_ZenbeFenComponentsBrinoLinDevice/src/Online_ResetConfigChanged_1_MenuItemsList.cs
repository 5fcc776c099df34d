/*
 * Gives a run-time menu a list with one entry, which names Online_ResetConfigChanged_1.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ResetConfigChanged_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// Built as a MenuMenuListItem rather than a ParameterMenuListItem, unlike the other
			// providers; the array length 1 must match this single slot.
			menuListItems[0] = new MenuMenuListItem("Online_ResetConfigChanged_1");
			return menuListItems;
		}
	}
}

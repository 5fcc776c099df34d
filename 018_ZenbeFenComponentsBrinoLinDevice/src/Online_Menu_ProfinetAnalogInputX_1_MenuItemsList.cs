/*
 * Defines the menu for one PROFINET analog input as a single MenuMenuListItem that refers by name
 * to the page Online_Page_ProfinetAnalogInputXPage_1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the "Menu_ProfinetAnalogInputX"
	/// </summary>
	internal class Online_Menu_ProfinetAnalogInputX_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			new MenuMenuListItem(
				"Online_Page_ProfinetAnalogInputXPage_1"
				)
			};
		}
	}
}

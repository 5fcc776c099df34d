/*
 * Defines the PROFINET configuration menu as one MenuMenuListItem that names the page whose
 * parameters Online_Page_ProfinetConfigurationPage_1_MenuItemsList lists.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the "Menu_ProfinetConfiguration"
	/// </summary>
	internal class Online_Menu_ProfinetConfiguration_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			new MenuMenuListItem(
				"Online_Page_ProfinetConfigurationPage_1"
				)
			};
		}
	}
}

/*
 * Lists five submenus, one for each PROFINET analog input, as MenuMenuListItem references
 * Online_Menu_ProfinetAnalogInputX_1 to _5. The first name matches the class
 * Online_Menu_ProfinetAnalogInputX_1_MenuItemsList without its suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the "Menu_ProfinetAnalogInputs"
	/// </summary>
	internal class Online_Menu_ProfinetAnalogInputs_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			new MenuMenuListItem(
				"Online_Menu_ProfinetAnalogInputX_1"
				) ,
			new MenuMenuListItem(
				"Online_Menu_ProfinetAnalogInputX_2"
				) ,
			new MenuMenuListItem(
				"Online_Menu_ProfinetAnalogInputX_3"
				) ,
			new MenuMenuListItem(
				"Online_Menu_ProfinetAnalogInputX_4"
				) ,
			new MenuMenuListItem(
				"Online_Menu_ProfinetAnalogInputX_5"
				)
			};
		}
	}
}

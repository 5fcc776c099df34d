/*
 * Builds the top PROFINET menu from four submenu references given by name: configuration, analog
 * inputs, information and application relation. GetList returns a new array on each call, always
 * in that order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the "Menu_Profinet"
	/// </summary>
	internal class Online_Menu_Profinet_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
			new MenuMenuListItem(
				"Online_Menu_ProfinetConfiguration_1"
				) ,
			new MenuMenuListItem(
				"Online_Menu_ProfinetAnalogInputs_1"
				) ,
			new MenuMenuListItem(
				"Online_Menu_ProfinetInformation_1"
				) ,
			new MenuMenuListItem(
				"Online_Menu_ProfinetApplicationRelation_1"
				)
			};
		}
	}
}

/*
 * Supplies a one-entry menu list whose only item refers by name to the menu
 * Online_ModuleInfoSensor_1732055736_1987269479_1.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_ModuleInfoSensor_1987269479_1416362846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call returns a new array, so changes to it stay local to the caller.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return
				new MenuListItem[]
					{new MenuMenuListItem("Online_ModuleInfoSensor_1732055736_1987269479_1")};
		}
	}
}

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class specifies the MenuListItems of the wizard Online_MeasuringUnits_2062179819_895401586_1.
	/// </summary>
	internal class Online_MeasuringUnits_2062179819_895401586_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This method will be called if the menu items to be displayed in the wizard Online_MeasuringUnits_2062179819_895401586_1 will be requested.
		/// </summary>
		/// <returns>THe array of menu items to be displayed in the wizard Online_MeasuringUnits_2062179819_895401586_1.</returns>
		public MenuListItem[] GetList()
		{
			// Returns one sub-page for the measuring units wizard. The referenced name must exist
			// as a menu provider's wizard name; the numeric parts are matched literally. A new
			// array is built on every call.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_MeasuringUnits_1968573740_2062179819_1")
			};
		}
	}	// end of class Online_MeasuringUnits_2062179819_895401586_1_MenuItemsList
}	// end of namespace

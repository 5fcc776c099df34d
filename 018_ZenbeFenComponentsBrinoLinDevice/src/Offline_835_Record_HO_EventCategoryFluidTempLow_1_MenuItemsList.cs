using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the list of Menu Items for the menu Offline_835_Record_HO_EventCategoryFluidTempLow_1
	/// </summary>
	internal class Offline_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Items for the Menu Offline_835_Record_HO_EventCategoryFluidTempLow_1
		/// </summary>
		/// <returns>Items</returns>
		public MenuListItem[] GetList()
		{
            // The event-level parameter comes first and the category parameter follows a column
            // break, so the two sit side by side. The help area menu is listed last, under them.
            return new MenuListItem[] {			  
				new ParameterMenuListItem("SPV_EventClassFluidTempLow_1"),
				new ColumnbreakMenuListItem(0), 
				new ParameterMenuListItem("HO_EventCategoryFluidTempLow_1"),
				new MenuMenuListItem("Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1")};
		}
	}
}

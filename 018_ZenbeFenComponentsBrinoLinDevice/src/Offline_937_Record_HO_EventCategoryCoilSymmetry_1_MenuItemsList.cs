using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the list of Menu Items for the menu Offline_937_Record_HO_EventCategoryCoilSymmetry_1
	/// </summary>
	internal class Offline_937_Record_HO_EventCategoryCoilSymmetry_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Items for the Menu Offline_937_Record_HO_EventCategoryCoilSymmetry_1
		/// </summary>
		/// <returns>Items</returns>
		public MenuListItem[] GetList()
		{
            // The event-level parameter and the event-category parameter sit in separate columns
            // because of the break. The help area for event 937 is appended after them.
            return new MenuListItem[] {			  
				new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1"),
				new ColumnbreakMenuListItem(0), 
				new ParameterMenuListItem("HO_EventCategoryCoilSymmetry_1"),
				new MenuMenuListItem("Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1")};
		}
	}
}

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the list of Menu Items for the menu Offline_938_Record_HO_EventCategoryCoilNotStable_1
	/// </summary>
	internal class Offline_938_Record_HO_EventCategoryCoilNotStable_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Items for the Menu Offline_938_Record_HO_EventCategoryCoilNotStable_1
		/// </summary>
		/// <returns>Items</returns>
		public MenuListItem[] GetList()
		{
            // Same layout as the other event menus: event level, then a column break, then event
            // category, then the help area menu for 938. The parameter names and the help area
            // name must share the same event suffix.
            return new MenuListItem[] {			  
				new ParameterMenuListItem("SPV_EventClassCoilNotStable_1"),
				new ColumnbreakMenuListItem(0), 
				new ParameterMenuListItem("HO_EventCategoryCoilNotStable_1"),
				new MenuMenuListItem("Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1")};
		}
	}
}

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the list of Menu Items for the menu Offline_842_Record_HO_EventCategoryFlowMonitoring_1
	/// </summary>
	internal class Offline_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Items for the Menu Offline_842_Record_HO_EventCategoryFlowMonitoring_1
		/// </summary>
		/// <returns>Items</returns>
		public MenuListItem[] GetList()
		{
            // The column break splits the two parameters into side-by-side columns. The help area
            // named by the last item must be the 842 menu, matching the parameters above it.
            return new MenuListItem[] {			  
				new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1"),
				new ColumnbreakMenuListItem(0), 
				new ParameterMenuListItem("HO_EventCategoryFlowMonitoring_1"),
				new MenuMenuListItem("Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1")};
		}
	}
}

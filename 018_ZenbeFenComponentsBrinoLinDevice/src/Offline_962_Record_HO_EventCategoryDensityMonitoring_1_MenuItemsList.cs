using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the list of Menu Items for the menu Offline_962_Record_HO_EventCategoryDensityMonitoring_1
	/// </summary>
	internal class Offline_962_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Items for the Menu Offline_962_Record_HO_EventCategoryDensityMonitoring_1
		/// </summary>
		/// <returns>Items</returns>
		public MenuListItem[] GetList()
		{
            // For event 962 the level parameter comes first and the category parameter after the
            // column break. The help area menu named last must exist under exactly this name, or
            // no help text is shown.
            return new MenuListItem[] {			  
				new ParameterMenuListItem("SPV_EventClassDensityMonitoring_1"),
				new ColumnbreakMenuListItem(0), 
				new ParameterMenuListItem("HO_EventCategoryDensityMonitoring_1"),
				new MenuMenuListItem("Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1")};
		}
	}
}

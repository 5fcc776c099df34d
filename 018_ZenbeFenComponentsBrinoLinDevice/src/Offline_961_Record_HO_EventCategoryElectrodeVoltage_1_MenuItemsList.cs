using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the list of Menu Items for the menu Offline_961_Record_HO_EventCategoryElectrodeVoltage_1
	/// </summary>
	internal class Offline_961_Record_HO_EventCategoryElectrodeVoltage_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Items for the Menu Offline_961_Record_HO_EventCategoryElectrodeVoltage_1
		/// </summary>
		/// <returns>Items</returns>
		public MenuListItem[] GetList()
		{
            // Event 961 shows its level parameter and its category parameter in two columns split
            // by the break. The help area 961 menu follows and carries the explanatory text for
            // both.
            return new MenuListItem[] {			  
				new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1"),
				new ColumnbreakMenuListItem(0), 
				new ParameterMenuListItem("HO_EventCategoryElectrodeVoltage_1"),
				new MenuMenuListItem("Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1")};
		}
	}
}

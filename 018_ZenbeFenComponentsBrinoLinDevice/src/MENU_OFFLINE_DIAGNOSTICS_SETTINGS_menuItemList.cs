/*
 * Returns the contents of one offline diagnostics-settings menu. Every entry is a MenuMenuListItem
 * that points to another menu by its string name. No parameter entries appear here, so this menu
 * works only as a branch point for opening further menus.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu diagnostics_settings
	/// </summary>
	internal class MENU_OFFLINE_DIAGNOSTICS_SETTINGS_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of 16 menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, so no caller shares or changes another caller's
			// list. Entries come back in the order written. MENU_OFFLINE_Zeropoint and
			// MENU_OFFLINE_Zeropoint_ differ only by a trailing underscore, so they are two
			// separate entries.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new MenuMenuListItem("MENU_OFFLINE_GlassSCS"),
				new MenuMenuListItem("MENU_OFFLINE_ReferenceImpedance"),
				new MenuMenuListItem("MENU_OFFLINE_ORPMeasValue"),
				new MenuMenuListItem("MENU_OFFLINE_ORPOffset"),
				new MenuMenuListItem("MENU_OFFLINE_Slope"),
				new MenuMenuListItem("MENU_OFFLINE_Zeropoint"),
				new MenuMenuListItem("MENU_OFFLINE_Zeropoint_"),
				new MenuMenuListItem("MENU_OFFLINE_OperationPoint"),
				new MenuMenuListItem("MENU_OFFLINE_SensorConditionCheck"),
				new MenuMenuListItem("MENU_OFFLINE_ProcessCheckSystem"),
				new MenuMenuListItem("MENU_OFFLINE_LimitOperatingHours"),
				new MenuMenuListItem("MENU_OFFLINE_DeltaSlope"),
				new MenuMenuListItem("MENU_OFFLINE_DeltaZeropoint"),
				new MenuMenuListItem("MENU_OFFLINE_DeltaOperationPoint"),
				new MenuMenuListItem("MENU_OFFLINE_Sterilisations"),
				new MenuMenuListItem("MENU_OFFLINE_CIPCycles")
			};
		}
	}
}

using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provider class for getting EDD data for element Online_961_Record_SPV_EventClassElectrodeVoltage_1_MenuItemsList.
	/// </summary>
	/// <remarks>
	/// You can implement 'Hardcoded' EDD elements by extending this provider class to return the desired data programmatically. 
	/// </remarks>
	internal class  Online_961_Record_SPV_EventClassElectrodeVoltage_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns the menuItemsList.
		/// </summary>
		/// <returns>MenuItemsList.</returns>
		public MenuListItem[] GetList() {
			// Four slots: a parameter, a column break, the same parameter again, and the help-area
			// link. The size must change whenever an item is added or removed.
			var menuItemsList = new MenuListItem[4];
				// The parameter is repeated after the column break at index 2, so the level
				// setting shows in both columns.
				menuItemsList[0] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
				menuItemsList[1] = new ColumnbreakMenuListItem(0);
				menuItemsList[2] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
				// This must equal the menu name served by
				// Online_961_Record_SPV_EventClassElectrodeVoltage_Helparea_1_MenuItemsList, or
				// the link resolves to the wrong menu.
				menuItemsList[3] = new MenuMenuListItem("Online_961_Record_SPV_EventClassElectrodeVoltage_Helparea_1");
			return menuItemsList;
		}
	}
}

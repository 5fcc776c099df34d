/*
 * Supplies a menu as an array: three links followed by one ReadWrite parameter entry,
 * HA_paramDOCalReference_DO_0, in that order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Collections.Generic;
using System.Resources;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Generated class for MenuItemList: CAL_SETTINGS__
	/// </summary>
	class MENU_ONLINE_CAL_SETTINGS__menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new array. MENU_ONLINE_CalibrationTimerValue_ shares its name with
		/// the class MENU_ONLINE_CalibrationTimerValue_menuItemList. MENU_ONLINE_StabilityCriteria_
		/// differs by one underscore from the name linked in the CAL_SETTINGS list.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new MenuMenuListItem("MENU_ONLINE_StabilityCriteria_"),
					new MenuMenuListItem("MENU_ONLINE_AmbientConditions"),
					new MenuMenuListItem("MENU_ONLINE_CalibrationTimerValue_"),
					new ParameterMenuListItem("HA_paramDOCalReference_DO_0",MenuListItemAttribute.ReadWrite),
				};
       
            return items.ToArray();
		}
	}
}

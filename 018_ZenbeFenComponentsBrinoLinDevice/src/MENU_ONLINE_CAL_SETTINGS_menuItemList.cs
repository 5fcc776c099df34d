/*
 * Supplies the CAL_SETTINGS menu as an array in declaration order: a link to
 * MENU_ONLINE_StabilityCriteria, then nine ReadWrite parameter entries, then a link to
 * MENU_ONLINE_CalibrationTimerValue.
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
	/// Generated class for MenuItemList: CAL_SETTINGS
	/// </summary>
	class MENU_ONLINE_CAL_SETTINGS_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds new items and a new array on every call, so callers cannot change one another's
		/// result through the array.
		/// </summary>
		public MenuListItem[] GetList()
		{
                // The eight entries ending in _pH_0 are grouped ahead of
                // HA_paramCalExpiredTimerFunction_Common_0. This is the same parameter that the
                // CAL_SETTINGS___ list places first, and as there, the timer link follows it.
                List<MenuListItem> items = new List<MenuListItem>{
					new MenuMenuListItem("MENU_ONLINE_StabilityCriteria"),
					new ParameterMenuListItem("HA_paramPHCalTempCompType_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramPHCalTempCompRefValue_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramPHCalBufferRecognition_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramPHCalBufferManufacturer_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCalBufferMan1_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCalBufferMan2_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCalBufferFixed1_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCalBufferFixed2_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCalExpiredTimerFunction_Common_0",MenuListItemAttribute.ReadWrite),
					new MenuMenuListItem("MENU_ONLINE_CalibrationTimerValue"),
				};
       
            return items.ToArray();
		}
	}
}

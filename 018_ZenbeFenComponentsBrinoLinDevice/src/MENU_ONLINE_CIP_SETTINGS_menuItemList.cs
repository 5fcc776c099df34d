/*
 * Supplies a menu of six ReadWrite parameter entries as an array: four ending in _Common_0 and two
 * ending in _pH_0.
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
	/// Generated class for MenuItemList: CIP_SETTINGS
	/// </summary>
	class MENU_ONLINE_CIP_SETTINGS_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is built for every call, so callers never see each other's changes to it.
		/// </summary>
		public MenuListItem[] GetList()
		{
                // The two _pH_0 entries sit between HA_paramCipSettingsFunction_Common_0 and the
                // temperature threshold and duration entries. The rest of the list matches
                // CIP_SETTINGS__ entry for entry.
                List<MenuListItem> items = new List<MenuListItem>{
					new ParameterMenuListItem("HA_paramCipSettingsFunction_Common_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCIPType_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCIPThresholdPh_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCipUpperTempThresholdValue_Common_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCipLowerTempThresholdValue_Common_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCipDurationValue_Common_0",MenuListItemAttribute.ReadWrite),
				};
       
            return items.ToArray();
		}
	}
}

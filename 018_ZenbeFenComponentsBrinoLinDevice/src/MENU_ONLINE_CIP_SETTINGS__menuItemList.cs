/*
 * Supplies a menu of four ReadWrite parameter entries, all ending in _Common_0, returned as an
 * array in declaration order.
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
	/// Generated class for MenuItemList: CIP_SETTINGS__
	/// </summary>
	class MENU_ONLINE_CIP_SETTINGS__menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds new items and a new array on each call. The CIP_SETTINGS list holds these four
		/// entries in the same relative order, but inserts HA_paramCIPType_pH_0 and
		/// HA_paramCIPThresholdPh_pH_0 after the first one.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new ParameterMenuListItem("HA_paramCipSettingsFunction_Common_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCipUpperTempThresholdValue_Common_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCipLowerTempThresholdValue_Common_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCipDurationValue_Common_0",MenuListItemAttribute.ReadWrite),
				};
       
            return items.ToArray();
		}
	}
}

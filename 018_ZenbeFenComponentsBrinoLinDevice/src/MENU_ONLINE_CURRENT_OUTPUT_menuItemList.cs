/*
 * Supplies the CURRENT_OUTPUT menu as an array of nine ReadWrite parameter entries. Three source
 * entries come first, one each for the suffixes _pH_0, _DO_0 and _Cond_0, followed by a lower and
 * upper value pair for each suffix.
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
	/// Generated class for MenuItemList: CURRENT_OUTPUT
	/// </summary>
	class MENU_ONLINE_CURRENT_OUTPUT_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds new items and a new array on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
                // The source entries run pH, DO, Cond, but the value pairs run pH, Cond, DO. Each
                // pair keeps the lower value before the upper one.
                List<MenuListItem> items = new List<MenuListItem>{
					new ParameterMenuListItem("HA_paramSwitchCurrOut1Source_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramSwitchCurrOut1Source_DO_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramSwitchCurrOut1Source_Cond_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCurrOut1LowerValue_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCurrOut1UpperValue_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCurrOut1LowerValue_Cond_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCurrOut1UpperValue_Cond_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCurrOut1LowerValue_DO_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramCurrOut1UpperValue_DO_0",MenuListItemAttribute.ReadWrite),
				};
       
            return items.ToArray();
		}
	}
}

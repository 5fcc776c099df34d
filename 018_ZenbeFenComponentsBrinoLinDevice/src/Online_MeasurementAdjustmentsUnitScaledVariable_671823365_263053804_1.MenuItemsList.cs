/*
 * Lists the unit settings page: four parameter entries, followed by a nested menu entry named
 * after the help-area provider for the same page.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using System.Linq;
using System.Timers;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasurementAdjustmentsUnitScaledVariable_671823365_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A List grows as entries are added, so unlike the fixed-size arrays in the other
			// providers, no count has to be kept in step. ToArray returns a new array on each
			// call.
			List<MenuListItem> menuItems = new List<MenuListItem>();
			menuItems.Add(new ParameterMenuListItem(@"SU_Pressure_1"));
			menuItems.Add(new ParameterMenuListItem(@"SU_ScaledVariableUnit_1"));
			menuItems.Add(new ParameterMenuListItem(@"SU_ScaledVariableCustomUnitText_1"));
			menuItems.Add(new ParameterMenuListItem(@"SU_Temperature_1"));
			menuItems.Add(new MenuMenuListItem(@"Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_671823365_263053804_1"));
			return menuItems.ToArray();
		}
	}
}

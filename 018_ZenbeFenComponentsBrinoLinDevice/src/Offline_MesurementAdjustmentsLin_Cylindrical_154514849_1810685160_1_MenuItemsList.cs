/*
 * Builds the item list for an offline adjustment menu: two parameter entries named by string, then
 * a nested menu reference. The nested menu's name matches the help-area list class below, whose
 * text entries are tied to these same two parameters.
 */
using System.Windows;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MesurementAdjustmentsLin_Cylindrical_154514849_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_154514849_1810685160_1"),
				};
		}
	}
}

/*
 * Builds the fixed item list for the offline sensor-linearization page. The list holds parameter
 * entries and one method entry, then ends with a submenu entry that points at the page's help
 * area.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		internal class Offline_SensorLinearizationPage_1056821976_1239743866_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Entries are listed in array order. The final string matches the help-area provider's
			// class name without its _MenuItemsList suffix.
			return new MenuListItem[]{new ParameterMenuListItem("LE_CstLinType_1"), new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20), new ParameterMenuListItem("LE_CustomUnit_1"), new ParameterMenuListItem("LE_CustomUnitText_1"), new ParameterMenuListItem("LE_MaximumScale_1"), new ParameterMenuListItem("LE_Diameter_1"), new ParameterMenuListItem("LE_IntMedHeight_1"), new ParameterMenuListItem("LE_CT_EditMode_1"), new ParameterMenuListItem("LE_CT_SelPoint_1"), new ParameterMenuListItem("LE_CT_ActTable_1"), new MenuMenuListItem("Offline_SensorLinearizationPage_HelpArea_1056821976_1239743866_1")};
		}
	}
}

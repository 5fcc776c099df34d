/*
 * Lists the linearization settings as three parameter entries in display order, followed by a
 * nested menu that matches the help-area provider class in this namespace; a new array is returned
 * per call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MeasurementAdjustmentsLinAll_612590236_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new ParameterMenuListItem ("LE_CstLinType_1"),
				new ParameterMenuListItem ("LE_CustomUnit_1"),
				new ParameterMenuListItem ("LE_CustomUnitText_1"),
				new MenuMenuListItem ("Offline_MeasurementAdjustmentsLinAll_HelpArea_612590236_1810685160_1")};
			return l_arReturn;
		}
	}
}

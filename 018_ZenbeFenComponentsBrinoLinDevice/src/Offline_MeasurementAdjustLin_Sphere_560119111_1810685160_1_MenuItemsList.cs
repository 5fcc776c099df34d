/*
 * Lists, in display order, two parameter entries followed by a nested menu. That menu's identifier
 * matches the sphere help-area provider's class name without its MenuItemsList suffix.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MeasurementAdjustLin_Sphere_560119111_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The help area's text blocks follow the same parameter order as this list.
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new ParameterMenuListItem ("LE_MaximumScale_1"),
				new ParameterMenuListItem ("LE_Diameter_1"),
				new MenuMenuListItem ("Offline_MeasurementAdjustLin_Sphere_HelpArea_560119111_1810685160_1")};
			return l_arReturn;
		}
	}
}

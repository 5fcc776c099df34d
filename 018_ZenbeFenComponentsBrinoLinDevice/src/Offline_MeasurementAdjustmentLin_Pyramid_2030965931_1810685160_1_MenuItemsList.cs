/*
 * Builds the pyramid tank menu: LE_MaximumScale_1 and LE_IntMedHeight_1 as parameter entries, then
 * a nested-menu entry naming the pyramid help-area provider below, whose text groups cover those
 * two parameters in the same order.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MeasurementAdjustmentLin_Pyramid_2030965931_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem(@"LE_MaximumScale_1"),
				new ParameterMenuListItem(@"LE_IntMedHeight_1"),
				new MenuMenuListItem(@"Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_2030965931_1810685160_1")
			};
		}
	}
}

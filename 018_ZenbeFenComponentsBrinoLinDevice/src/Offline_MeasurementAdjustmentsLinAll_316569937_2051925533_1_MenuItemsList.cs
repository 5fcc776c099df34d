/*
 * Lists the offline MeasurementAdjustmentsLinAll page of the _1 set: the linearization type,
 * custom unit and custom unit text parameters, followed by the page's help area menu, whose items
 * come from the HelpArea provider below.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MeasurementAdjustmentsLinAll_316569937_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
			MenuListItem[] x = new MenuListItem[]{
				new ParameterMenuListItem("LE_CstLinType_1")
				, new ParameterMenuListItem("LE_CustomUnit_1")
				, new ParameterMenuListItem("LE_CustomUnitText_1")
				, new MenuMenuListItem("Offline_MeasurementAdjustmentsLinAll_HelpArea_316569937_2051925533_1")
			};
			return x;
		}
	}
}

/*
 * Lists the offline linearization menu for the linear case: only the maximum scale parameter, then
 * a reference to its help area.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_MeasurementAdjustmentLin_Linear_1203985378_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Unlike the sphere menu, no diameter is listed, so the help area needs a single
			// parameter group.
			return new MenuListItem[] {new ParameterMenuListItem("LE_MaximumScale_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentLin_Linear_HelpArea_1203985378_1201494359_1")};
		}

		#endregion
	}
}

/*
 * Lists the offline linearization menu for a spherical tank: the maximum scale and diameter
 * parameters, then a reference to the help area that explains both.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_MeasurementAdjustLin_Sphere_1192548535_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Each parameter here has a matching three-row group in the help area. Adding a
			// parameter means adding its group there and enlarging that array.
			return new MenuListItem[] {new ParameterMenuListItem("LE_MaximumScale_1"), new ParameterMenuListItem("LE_Diameter_1"), new MenuMenuListItem("Offline_MeasurementAdjustLin_Sphere_HelpArea_1192548535_1201494359_1")};
		}

		#endregion
	}
}

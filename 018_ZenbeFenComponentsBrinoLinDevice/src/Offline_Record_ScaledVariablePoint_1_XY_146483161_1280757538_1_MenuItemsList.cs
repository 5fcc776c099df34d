/*
 * Groups the pressure (X) and scaled value (Y) of the first scaling point into one submenu, X
 * before Y.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_MenuItemsList : IEDDMenuItemsListProvider
     {
		public MenuListItem[] GetList()
		{
			// The ScaledVariable20 page names this record by its class name without the
			// _MenuItemsList suffix.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"),
			};
		}
	}
}

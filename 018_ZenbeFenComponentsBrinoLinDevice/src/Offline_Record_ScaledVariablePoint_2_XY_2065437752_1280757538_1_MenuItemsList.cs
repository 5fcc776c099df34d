/*
 * Groups the pressure (X) and scaled value (Y) of the second scaling point into one submenu,
 * shaped like the first point's record.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_MenuItemsList : IEDDMenuItemsListProvider
     {
		public MenuListItem[] GetList()
		{
			// Only the point index 2 differs from the first-point list.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"),
			};
		}
	}
}

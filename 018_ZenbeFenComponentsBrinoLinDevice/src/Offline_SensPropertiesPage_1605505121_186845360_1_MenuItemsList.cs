/*
 * Supplies the offline sensor properties page: four parameters by name, followed by a reference to
 * its help area list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;

	internal class Offline_SensPropertiesPage_1605505121_186845360_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// A new array is returned on each call; the help area reference comes last, the same
			// position the device identification page gives its own help area.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("MID_NominalDiameter_1"),
				new ParameterMenuListItem("MID_ConductivityAvailable_1"),
				new ParameterMenuListItem("MID_InnerDiameter_1"),
				new ParameterMenuListItem("MID_TemperatureSensorType_1"),
				new MenuMenuListItem("Offline_SensPropertiesPage_HelpArea_1605505121_186845360_1")
			};
		}
	}
}

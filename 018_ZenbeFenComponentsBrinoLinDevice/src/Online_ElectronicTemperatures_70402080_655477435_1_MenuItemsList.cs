/*
 * Supplies three temperature parameter entries, each named by its parameter identifier, in the
 * order the array lists them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Resources;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	// Choose source string is Menu LocalDescription
	internal class Online_ElectronicTemperatures_70402080_655477435_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Menu
        public MenuListItem[] GetList()
        {
            // The list holds parameter entries only, with no submenu link. A new array is returned
            // on each call, and the trailing comma before the closing brace is legal C#.
            return new MenuListItem[]
            {
				new ParameterMenuListItem("SPV_Temperature_1"),
				new ParameterMenuListItem("SUP_SensorTemperature_1"),
				new ParameterMenuListItem("SUP_WB_SensorTemperature_1"),
				
			};
        }
	}
}

/*
 * Returns a fixed list of four submenu references by name. It is the menu that the third entry of
 * the Application20 list points to, since that entry equals this class name without
 * _MenuItemsList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using ZenbeFen.Components.BrinoLin.DeviceModel;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	
	
	
	internal class Online_Sensor20_918677485_953677522_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Every entry is a MenuMenuListItem, so this level holds no parameters. A fresh array
			// is built on each call, and the order written here is the order returned.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new MenuMenuListItem("Online_SensorConfiguration20_181263988_918677485_1"), 
			            new MenuMenuListItem("Online_SensorCalibration_1790308015_918677485_1"), 
			            new MenuMenuListItem("Online_SensorLimitsPressure20_2056040903_918677485_1"), 
			            new MenuMenuListItem("Online_ScaledVariable20_422783686_918677485_1")};
			return returnVal;
		}
	}
}

/*
 * Returns a fixed list of four submenu references by name, for a menu level that only branches to
 * other menus and holds no parameters itself.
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
	
	
	
	internal class Online_Application20_953677522_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// A new array is built on every call. The third name equals the
			// Online_Sensor20_918677485_953677522_1_MenuItemsList class name without its
			// _MenuItemsList suffix.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new MenuMenuListItem("Online_MeasuringUnits_1473917515_953677522_1"), 
			            new MenuMenuListItem("Online_MeasuredValues20_510632228_953677522_1"), 
			            new MenuMenuListItem("Online_Sensor20_918677485_953677522_1"), 
			            new MenuMenuListItem("Online_ApplProfibus_963760319_953677522_1")};
			return returnVal;
		}
	}
}

/*
 * Returns a fixed list of three submenu references by name. It has no fields or state, so GetList
 * can be called any number of times and in any order.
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
	
	
	
	internal class Online_AdditionalInformation_841516929_1294668062_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Each call builds a new array, so changes a caller makes to it never reach later
			// calls; the items keep the order written here.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new MenuMenuListItem("Online_InfoSensor_436553044_841516929_1"), 
			            new MenuMenuListItem("Online_InfoElectronics_276085584_841516929_1"), 
			            new MenuMenuListItem("Online_InfoDisplayBluetooth_1485609597_841516929_1")};
			return returnVal;
		}
	}
}

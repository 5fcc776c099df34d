/*
 * Returns a one-item list that refers to the simulation page by name; that name equals the
 * SimulationPage20 list class name without its _MenuItemsList suffix.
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
	
	
	
	internal class Online_Simulation20_953617846_801697540_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// A new one-element array is built on each call; any entries added here would follow
			// the page reference.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new MenuMenuListItem("Online_SimulationPage20_949501079_953617846_1")};
			return returnVal;
		}
	}
}

/*
 * Returns a one-item list whose single entry references another menu by name, so this menu level
 * only leads on to that page.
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
	
	
	
	internal class Online_BluetoothCommunication20_898812124_1294668062_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// A one-element array is still built fresh on each call; adding a further
			// MenuMenuListItem here adds a sibling entry after the page reference.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new MenuMenuListItem("Online_BluetoothCommPage20_164673014_898812124_1")};
			return returnVal;
		}
	}
}

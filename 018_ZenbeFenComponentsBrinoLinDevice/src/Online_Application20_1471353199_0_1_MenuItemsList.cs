/*
 * Implements IEDDMenuItemsListProvider: GetList returns a six-element array of MenuMenuListItem
 * entries, each naming one submenu, in the order they are listed. A new array is built on every
 * call, so changing a returned list does not affect later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	internal class Online_Application20_1471353199_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuItemsList = new MenuListItem[6];
			MenuItemsList[0] = new MenuMenuListItem("Online_MeasuredValues20_309384961_1471353199_1");
			MenuItemsList[1] = new MenuMenuListItem("Online_Units20_1151718742_1471353199_1");
			MenuItemsList[2] = new MenuMenuListItem("Online_TotalizerSettings20_679613537_1471353199_1");
			MenuItemsList[3] = new MenuMenuListItem("Online_Sensor20_280164042_1471353199_1");
			MenuItemsList[4] = new MenuMenuListItem("Online_CurrentOutput20_498478076_1471353199_1");
			MenuItemsList[5] = new MenuMenuListItem("Online_Communication20_1790591242_1471353199_1");
			return MenuItemsList;
		}
	}
}

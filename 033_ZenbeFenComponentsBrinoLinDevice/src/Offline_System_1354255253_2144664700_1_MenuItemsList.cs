/*
 * Supplies a menu of five submenu entries, each a MenuMenuListItem naming another menu; every name
 * ends in _1354255253_1, and 1354255253 is also the first number in this provider's own class
 * name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first name matches the SystemPage provider's class name minus its _MenuItemsList
			// suffix; the entries are returned in written order.
			return new MenuListItem[]
{
				new MenuMenuListItem("Offline_SystemPage_1163301023_1354255253_1")
,				new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1")
,				new MenuMenuListItem("Offline_Management_1978406533_1354255253_1")
,				new MenuMenuListItem("Offline_PlantFormulas_324958438_1354255253_1")
,				new MenuMenuListItem("Offline_Amplifier_1594876506_1354255253_1")				   };
		}
	}
}

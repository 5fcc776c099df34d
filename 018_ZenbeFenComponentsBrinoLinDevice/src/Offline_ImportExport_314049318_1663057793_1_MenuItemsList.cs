/*
 * Supplies a single-entry item list for the offline ImportExport menu of the _1 set, and its one
 * item opens another menu named by string.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_ImportExport_314049318_1663057793_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
			MenuListItem[] x = new MenuListItem[]{
				new MenuMenuListItem("Offline_ImportExport_184756162_314049318_1")
			};
			return x;
		}
	}
}

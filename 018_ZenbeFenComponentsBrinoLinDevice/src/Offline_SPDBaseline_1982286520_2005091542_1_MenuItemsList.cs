/*
 * Groups the SPD baseline pages into three nested-menu entries: the current baseline record, the
 * stored baseline record and the SPD help area. Each is named by a string matching a provider in
 * this document without its _MenuItemsList suffix.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SPDBaseline_1982286520_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem(@"Offline_Record_ActualSPDBaseline_890634127_1982286520_1"),
				new MenuMenuListItem(@"Offline_Record_SPDStoredBaseline_286324938_1982286520_1"),
				new MenuMenuListItem(@"Offline_SPDBaseline_HelpArea_1982286520_2005091542_1")
			};
		}
	}
}

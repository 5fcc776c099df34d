/*
 * Lists the previous SPD baseline's timestamp, resistance and supply voltage as parameter entries.
 * This is the same order as the current-baseline menu, and the SPD help area describes these three
 * after the current ones.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Record_SPDStoredBaseline_286324938_1982286520_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem(@"SPV_SPDPreviousBaselineTimestamp_1"),
				new ParameterMenuListItem(@"SPV_SPDPreviousBaselineResistance_1"),
				new ParameterMenuListItem(@"SPV_SPDPreviousBaselineSupplyVoltage_1")
			};
		}
	}
}

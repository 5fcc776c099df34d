/*
 * Lists the current SPD baseline's timestamp, resistance and supply voltage as parameter entries.
 * The previous-baseline menu below uses the same order with SPDPrevious parameters, and the SPD
 * help area describes both menus in that order.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Record_ActualSPDBaseline_890634127_1982286520_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem(@"SPV_SPDActualBaselineTimestamp_1"),
				new ParameterMenuListItem(@"SPV_SPDActualBaselineResistance_1"),
				new ParameterMenuListItem(@"SPV_SPDActualBaselineSupplyVoltage_1")
			};
		}
	}
}

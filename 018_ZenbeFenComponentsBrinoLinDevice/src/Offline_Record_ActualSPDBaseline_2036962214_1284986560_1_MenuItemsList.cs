/*
 * Lists the three read-back values of the actual SPD baseline record: timestamp, resistance and
 * supply voltage, in that order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Offline_Record_ActualSPDBaseline_2036962214_1284986560_1_MenuItemsList : IEDDMenuItemsListProvider
     {
		public MenuListItem[] GetList()
		{
			// The SPD baseline help area also explains the timestamp parameter listed first here.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SPDActualBaselineTimestamp_1"),
                new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
                new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1"),
			};
		}
	}
}

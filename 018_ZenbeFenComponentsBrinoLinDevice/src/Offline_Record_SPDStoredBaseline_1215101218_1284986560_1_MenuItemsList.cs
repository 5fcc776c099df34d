/*
 * Lists the stored previous SPD baseline's timestamp, resistance and supply voltage, mirroring the
 * actual-baseline record item for item with Previous in place of Actual.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Offline_Record_SPDStoredBaseline_1215101218_1284986560_1_MenuItemsList : IEDDMenuItemsListProvider
     {
		public MenuListItem[] GetList()
		{
			// Keep this order aligned with the actual-baseline list when either changes.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"),
                new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
                new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1"),
			};
		}
	}
}

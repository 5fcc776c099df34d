/*
 * Lists the stored SPD baseline, each as a parameter entry; the ids it reads are the "Previous"
 * baseline parameters, in the order timestamp, resistance, supply voltage.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Record_SPDStoredBaseline_301712572_1301381030_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1")
};
		}
	}
}

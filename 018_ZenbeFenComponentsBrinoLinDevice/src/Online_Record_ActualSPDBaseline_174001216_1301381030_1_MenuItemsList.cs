/*
 * Lists the three values of the actual SPD baseline, each as a parameter entry: timestamp,
 * resistance and supply voltage.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Record_ActualSPDBaseline_174001216_1301381030_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActualBaselineTimestamp_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1")
};
		}
	}
}

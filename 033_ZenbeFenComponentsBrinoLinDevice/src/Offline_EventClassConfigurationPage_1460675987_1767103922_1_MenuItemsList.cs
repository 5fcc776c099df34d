/*
 * Supplies a menu of fourteen parameter entries: one SPV_EventClassIncompHWConfiguration_1 entry
 * followed by thirteen SPV_DiagNNN_SevStatusClass_1 entries.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is created per call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The Diag entries stay in written order, not sorted by their numbers: 913 comes
			// before 912, and the 832 to 835 run comes before 132. A new entry goes at the
			// position where it should appear, since the array is returned as built.
			return new MenuListItem[]
{
				new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1")
,				new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1")
,				new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1")
,				new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1")
,				new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1")
,				new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1")
,				new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1")
,				new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1")
,				new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1")
,				new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1")
,				new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1")
,				new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1")
,				new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1")
,				new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1")
				   };
		}
	}
}

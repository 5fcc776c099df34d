/*
 * Lays out the Heartbeat verification page: a method entry that starts verification, four
 * read-back parameters and a link to the page's help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HeartbeatVerificationSDI20_1_1304061331_1498458323_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_StartHBVerification_1", 150, 20),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_UTCTimeString_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_OperationHours_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationOverallResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EmphasizeColor1),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationStatus_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_HelpArea_1304061331_1498458323_1")
};
		}
	}
}

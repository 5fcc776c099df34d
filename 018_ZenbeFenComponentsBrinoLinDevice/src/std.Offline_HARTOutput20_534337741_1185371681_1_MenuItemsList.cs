/*
 * Builds the entry list for one offline menu: four parameter entries for the PV, SV, TV and QV
 * selector parameters, followed by a nested menu entry that names the help area built by
 * Offline_HARTOutput20_HelpArea_534337741_1185371681_1_MenuItemsList. GetList holds no state and
 * creates fresh items and a fresh array on each call, so a caller can keep or change the result
 * without affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	
	
	#pragma warning disable 1591
	
	
	
	internal class Offline_HARTOutput20_534337741_1185371681_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameter items are built from an identifier alone, and the order of these four
			// lines sets their order in the returned array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterMenuListItem0 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1");
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterMenuListItem1 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1");
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterMenuListItem2 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1");
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem parameterMenuListItem3 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1");
			// This name is the help-area provider's class name without its "_MenuItemsList"
			// suffix, and that provider's texts refer to the same four selector identifiers.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem menuMenuListItem0 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutput20_HelpArea_534337741_1185371681_1");
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					parameterMenuListItem0,
					parameterMenuListItem1,
					parameterMenuListItem2,
					parameterMenuListItem3,
					menuMenuListItem0};
			return result;
		}
	}

	
	#pragma warning restore 1591
}

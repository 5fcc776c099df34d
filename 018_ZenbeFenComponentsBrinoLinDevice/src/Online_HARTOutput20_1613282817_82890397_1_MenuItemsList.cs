/*
 * Supplies a fixed menu layout: GetList builds a new array on every call, holding eight parameter
 * references followed by one nested menu reference, each identified only by a string name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HARTOutput20_1613282817_82890397_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameters come in selector-then-value pairs for PV, SV, TV and QV, and the
			// help-area menu comes last; callers receive the entries in exactly this array order.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PvValue_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SvValue_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TvValue_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QvValue_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutput20_HelpArea_1613282817_82890397_1") };
		}
	}
}

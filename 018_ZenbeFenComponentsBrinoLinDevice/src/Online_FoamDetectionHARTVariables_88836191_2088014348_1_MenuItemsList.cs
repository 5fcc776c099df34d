/*
 * Lists the four selector parameters HO_PVSelector_1 to HO_QVSelector_1 in PV, SV, TV, QV order. A
 * nested menu follows them, and its name matches the help-area provider that explains each
 * selector.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		internal class Online_FoamDetectionHARTVariables_88836191_2088014348_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// Only the first entry uses the three-argument overload with the Concise
				// attribute; the other three use the name-only constructor. A new array is
				// returned on every call.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
										new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(default(byte), global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Concise, "HO_PVSelector_1"),
										new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1"),
										new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1"),
										new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1"),
										new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FoamDetectionHARTVariables_HelpArea_88836191_2088014348_1")};
			}
		}
}

/*
 * Lists five HART identification parameters by name, followed by a link to the menu named
 * Online_HARTInformationLP_HelpArea_1495448122_263053804_1. The class with that name plus the
 * _MenuItemsList suffix builds help rows for these same five parameters in the same order. Adding,
 * removing or reordering a parameter here therefore needs the matching change in that help list to
 * keep the two in step.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_HARTInformationLP_1495448122_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInformationLP_HelpArea_1495448122_263053804_1")};
		}
	}
}

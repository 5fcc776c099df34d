/*
 * Lists seven submenus, each referenced by identifier string, in a fixed sequence. The sequence is
 * a welcome entry, a device information entry, four numbered foam detection entries and a final
 * entry. GetList keeps no state and builds a new seven-slot array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	class Online_FoamDetection_1408545542_1130629081_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size 7 must track the number of entries. An extra assignment throws
			// IndexOutOfRangeException, and an unused slot would be returned as null.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1");
			items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_DeviceInformation1_2031523818_1408545542_1");
			// Pages 1 to 4 sit in numeric order at indices 2 to 5, so inserting a page means
			// shifting every later index and enlarging the array.
			items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_FoamDetectionPage1_680598086_1408545542_1");
			items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_FoamDetectionPage2_1693750790_1408545542_1");
			items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_FoamDetectionPage3_559419847_1408545542_1");
			items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_FoamDetectionPage4_1572572551_1408545542_1");
			items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_FoamDetectionFinalPage_826536199_1408545542_1");
			return items;
		}
	}
}

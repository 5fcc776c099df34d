/*
 * Supplies the entries of a larger menu as one fixed array of parameter entries, two nested menu
 * entries and two method entries, all referred to by name strings. One nested entry carries the
 * same name that prefixes the other provider class in this document, so the two lists are tied
 * together by name. A new array is built on each call, in the written order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SSDStatus_1842622695_1826547065_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Local_SSDStatusSummary1_1",(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Local_SSDStatusSummary2_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Local_SSDStatusSummary3_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Local_SSDStatusSummary4_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Local_SSDStatusSummary5_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Local_SSDStatusSummary6_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Local_SSDStatusSummary7_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Local_SSDStatusSummary8_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Local_SSDStatusSummary9_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Record_StatusDetails_2053447801_1842622695_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SSD_BaselineBuildProcess_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SSD_SampleRate_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(@"Parameters.Local_SSDBuildBaseline_1",150,20),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(@"Parameters.Local_SSDRebuildBaseline_1",150,20),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SSD_BaselineBuildCounter_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SSD_BaselineIsAvailable_1"),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_SSDStatus_HelpArea_1842622695_1826547065_1"),
					};
		}
	}
}

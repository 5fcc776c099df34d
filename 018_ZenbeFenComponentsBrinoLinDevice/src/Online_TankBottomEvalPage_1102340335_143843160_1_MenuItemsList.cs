/*
 * Lists the online tank bottom evaluation page: three SMR_ parameter entries by identifier in
 * display order, followed by the menu entry for its help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_TankBottomEvalPage_1102340335_143843160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each call allocates a fresh array, so a caller that reorders or changes it does not
			// affect later calls.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_EmptyExtentionLength_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_TbrThreshold_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SMR_FirstLevelRecognitionArea_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_TankBottomEvalPage_HelpArea_1102340335_143843160_1"),
			};
		}
	}
}

/*
 * Combines the SPD baseline pages: the actual-baseline record menu first, the stored-baseline
 * record menu second, and the help area last, each referenced by the identifier of its own menu
 * list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SPDBaseline_1301381030_1777267271_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ActualSPDBaseline_174001216_1301381030_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_SPDStoredBaseline_301712572_1301381030_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDBaseline_HelpArea_1301381030_1777267271_1")
};
		}
	}
}

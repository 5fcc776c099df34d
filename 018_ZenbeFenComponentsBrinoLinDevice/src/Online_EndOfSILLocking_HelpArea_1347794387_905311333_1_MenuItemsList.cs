/*
 * Fills the help area of the end-of-wizard page with one image entry, drawn from the data object
 * named by the DataObjectReferenceValue and marked with EmphasizeColor2.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_EndOfSILLocking_HelpArea_1347794387_905311333_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EmphasizeColor2, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfSILLocking_1347794387_905311333_1_Image"), false)
};
		}
	}
}

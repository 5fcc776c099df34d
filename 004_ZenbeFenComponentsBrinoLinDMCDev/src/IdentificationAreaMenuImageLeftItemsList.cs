/*
 * Supplies a one-item menu list that shows the left area image through a data object path.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	internal class IdentificationAreaMenuImageLeftItemsList : 
  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		//GetList
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The single item has index 0. Its path starts at "$" and goes through ImageContainer
			// to the AreaMenuImageLeft_Image field, so it fails to match if that container or
			// field is renamed.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("$.ImageContainer.AreaMenuImageLeft_Image"))
			};
		}
	}

}

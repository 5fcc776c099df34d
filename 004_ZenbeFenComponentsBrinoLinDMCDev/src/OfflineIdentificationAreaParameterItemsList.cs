/*
 * Lists the parameters shown in the offline identification area: two parameters followed by a
 * column break.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	internal class OfflineIdentificationAreaParameterItemsList : 
  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		//GetList
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The column break passes 2, its own array slot, and the parameter items pass 0. These
			// three entries are the same as the first three of the online parameter list.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), "P_ENP_DNML"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), "P_ENP_TAG"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(2)
			};
		}
	}

}

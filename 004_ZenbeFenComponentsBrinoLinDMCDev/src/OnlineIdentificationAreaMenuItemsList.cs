/*
 * Provides the online identification area menu as three submenu items. The first two open the
 * shared left and right image menus and the third opens the online parameter list. All three take
 * their help and label from the same OnlineIdentificationAreaMenu entries.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// Its structure matches the offline identification menu list, differing only in the "Online"
	/// reference names.
	/// </summary>
	internal class OnlineIdentificationAreaMenuItemsList : 
  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		//GetList
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The first argument of each item counts 0, 1, 2, matching its array slot. The image
			// targets are the same names the offline menu uses, so a change to them affects both
			// menus. The third target, OnlineIdentificationAreaParameters, is the one online-only
			// entry.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(new string[2] { "OnlineIdentificationAreaMenu", "Help" }), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(new string[2] { "OnlineIdentificationAreaMenu", "Label" }), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("IdentificationAreaMenuImageLeft")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(1, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(new string[2] { "OnlineIdentificationAreaMenu", "Help" }), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(new string[2] { "OnlineIdentificationAreaMenu", "Label" }), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("IdentificationAreaMenuImageRight")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(2, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(new string[2] { "OnlineIdentificationAreaMenu", "Help" }), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(new string[2] { "OnlineIdentificationAreaMenu", "Label" }), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OnlineIdentificationAreaParameters"))
			};
		}
	}

}

/*
 * Provides the offline identification area menu as three submenu items. The first two open the
 * left and right image menus and the third opens the offline parameter list. All three take their
 * help and label from the same OfflineIdentificationAreaMenu entries.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// Its structure matches the online identification menu list, differing only in the "Offline"
	/// reference names.
	/// </summary>
	internal class OfflineIdentificationAreaMenuItemsList : 
  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		//GetList
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The first argument of each item counts 0, 1, 2, matching its array slot. Help and
			// label are two-part references (the menu name, then "Help" or "Label"), while each
			// target is a single name. The targets IdentificationAreaMenuImageLeft and
			// IdentificationAreaMenuImageRight are also used by the online menu, so renaming
			// either one affects both areas. Only the third target,
			// OfflineIdentificationAreaParameters, is specific to offline.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(0, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(new string[2] { "OfflineIdentificationAreaMenu", "Help" }), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(new string[2] { "OfflineIdentificationAreaMenu", "Label" }), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("IdentificationAreaMenuImageLeft")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(1, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(new string[2] { "OfflineIdentificationAreaMenu", "Help" }), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(new string[2] { "OfflineIdentificationAreaMenu", "Label" }), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("IdentificationAreaMenuImageRight")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(2, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute(), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(new string[2] { "OfflineIdentificationAreaMenu", "Help" }), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(new string[2] { "OfflineIdentificationAreaMenu", "Label" }), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("OfflineIdentificationAreaParameters"))
			};
		}
	}

}

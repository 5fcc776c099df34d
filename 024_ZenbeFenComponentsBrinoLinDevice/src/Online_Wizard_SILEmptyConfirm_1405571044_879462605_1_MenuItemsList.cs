/*
 * Builds the wizard step frame for the empty confirmation: a progress image, a 'Confirmation'
 * title, a row break and the content submenu Online_SILEmptyConfirm_1405571044_879462605_1. No
 * state is kept, and each call allocates a new four-slot array.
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
	
	class Online_Wizard_SILEmptyConfirm_1405571044_879462605_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			// The progress image name is the submenu identifier at item 3 without its Online_
			// prefix, plus _Progress_Image.
			items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILEmptyConfirm_1405571044_879462605_1_Progress_Image"));
			// The title passes size 200 and Color.FromArgb(255, 0, 89, 122), the same styling as
			// the other step titles.
			items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "9f8fb2b4-d7d7-78c9-3f53-70a694724b36", "Confirmation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(255, 0, 89, 122), System.Drawing.Color.Empty));
			items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
			// The identifier must match the content menu's name exactly, since it is the only link
			// from this frame to that page.
			items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILEmptyConfirm_1405571044_879462605_1");
			return items;
		}
	}
}

/*
 * Builds the wizard step frame for the full confirmation: a progress image, a 'Confirmation'
 * title, a row break and a submenu reference. The referenced identifier equals the class name of
 * the full confirmation page list without its _MenuItemsList suffix. No state is kept, and each
 * call allocates a new four-slot array.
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
	
	class Online_Wizard_SILFullConfirm_1461201569_879462605_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			// The progress image name is the submenu identifier at item 3 without its Online_
			// prefix, plus _Progress_Image.
			items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILFullConfirm_1461201569_879462605_1_Progress_Image"));
			// The title passes the ConfirmationHead key that the empty confirmation frame also
			// passes, but with a different third argument.
			items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "8f98b58e-e6a2-d148-6355-71a48f463e4b", "Confirmation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(255, 0, 89, 122), System.Drawing.Color.Empty));
			items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
			// The identifier must match the content menu's name exactly, since it is the only link
			// from this frame to that page.
			items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILFullConfirm_1461201569_879462605_1");
			return items;
		}
	}
}

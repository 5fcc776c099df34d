/*
 * Builds a new four-entry wizard page on each call: a progress image, a text entry, a row break
 * and a reference to another menu by name. The referenced name equals the class name of the
 * settings list in this document without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Drawing;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList : 
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Infrastructure.Localization.LocalizedString localizedString;
			global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font font;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] localMenuItemsList;
			localMenuItemsList = new MenuListItem[4];
			localMenuItemsList[0] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image"), false);
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOutputSignal", "dd3917e4-2604-cfb1-8787-adead39797c3", "Check output / signal", "Wizard help text");
			// The text colour is Color.FromArgb(0, 89, 122), an opaque RGB colour with red 0,
			// green 89 and blue 122. The size argument is 200, against the 100 used in the
			// non-wizard text entries.
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty);
			localMenuItemsList[1] = new StringMenuListItem(0, localizedString, font);
			localMenuItemsList[2] = new RowbreakMenuListItem(0);
			// The reference is a plain string, so renaming the target list's class would break
			// this match without a compile error.
			localMenuItemsList[3] = new MenuMenuListItem("Online_AdditionalSettings4bSolid_590519986_100385301_1");
			return localMenuItemsList;
		}
	}
}

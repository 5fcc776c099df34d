/*
 * Builds a new four-entry wizard page on each call: a progress image, a text entry, a row break
 * and a reference to another menu. The referenced name is the class name of the tube diameter
 * confirmation list in this document without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Drawing;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_Wizard_SILTubeDiameterConfirm_636306912_879462605_1_MenuItemsList : 
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Infrastructure.Localization.LocalizedString localizedString;
			global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font font;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] localMenuItemsList;
			localMenuItemsList = new MenuListItem[4];
			// The progress image name shares the numeric prefix of the confirmation list's own
			// image, differing only in its ending.
			localMenuItemsList[0] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILTubeDiameterConfirm_636306912_879462605_1_Progress_Image"), false);
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "c7d8eddc-1cb2-a0a5-9888-adb1c57ad84f", "Confirmation", "Wizard help text");
			// The text uses the wizard font with size argument 200 and the RGB colour 0, 89, 122,
			// the same as the other two wizard pages.
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty);
			localMenuItemsList[1] = new StringMenuListItem(0, localizedString, font);
			localMenuItemsList[2] = new RowbreakMenuListItem(0);
			localMenuItemsList[3] = new MenuMenuListItem("Online_SILTubeDiameterConfirm_636306912_879462605_1");
			return localMenuItemsList;
		}
	}
}

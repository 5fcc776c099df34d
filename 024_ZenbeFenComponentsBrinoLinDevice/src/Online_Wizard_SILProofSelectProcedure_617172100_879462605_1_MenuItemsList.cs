/*
 * Builds a new four-entry wizard page on each call: a progress image, a text entry, a row break
 * and a menu reference. The referenced name is the class name of the test procedure list in this
 * document without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Drawing;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_Wizard_SILProofSelectProcedure_617172100_879462605_1_MenuItemsList : 
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Infrastructure.Localization.LocalizedString localizedString;
			global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font font;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] localMenuItemsList;
			localMenuItemsList = new MenuListItem[4];
			localMenuItemsList[0] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILProofSelectProcedure_617172100_879462605_1_Progress_Image"), false);
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectTestProcedure", "203959ea-1d03-7e98-a68b-82e6b3a6afc4", "Select test procedure", "Wizard help text");
			// This is the same font as the other wizard pages: first flag true, the other two
			// false, size argument 200 and the RGB colour 0, 89, 122. Changing one page's style
			// without the others makes them differ.
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty);
			localMenuItemsList[1] = new StringMenuListItem(0, localizedString, font);
			localMenuItemsList[2] = new RowbreakMenuListItem(0);
			// The string must match the target name exactly, because it is a plain literal and the
			// compiler does not check it.
			localMenuItemsList[3] = new MenuMenuListItem("Online_SILProofSelectProcedure_617172100_879462605_1");
			return localMenuItemsList;
		}
	}
}

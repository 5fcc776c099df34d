/*
 * Builds a new six-entry confirmation list on each call: the read-back parameter, a column break,
 * one image, another column break, a help text entry and a last entry built from the
 * WizardEmptyLine resource.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Drawing;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_SILTubeDiameterConfirm_636306912_879462605_1_MenuItemsList : 
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Infrastructure.Localization.LocalizedString localizedString;
			global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font font;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] localMenuItemsList;
			// Size 6 matches indices 0 to 5. The column breaks at 1 and 3 give the parameter, the
			// image and the text one column each.
			localMenuItemsList = new MenuListItem[6];
			localMenuItemsList[0] = new ParameterMenuListItem("SIL_ReadBackSBTubeDiameter_1");
			localMenuItemsList[1] = new ColumnbreakMenuListItem(0);
			localMenuItemsList[2] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILTubeDiameterConfirm_636306912_879462605_1_Image"), false);
			localMenuItemsList[3] = new ColumnbreakMenuListItem(0);
			// The help text says that choosing Cancel makes SIL or WHG locking impossible. This
			// list only displays that text, and nothing in it enforces the outcome.
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILConfirm_OH", "6f874b71-a281-3064-5b3d-5e9e8f823d18", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			localMenuItemsList[4] = new StringMenuListItem(0, localizedString, font);
			// The arguments, including the third identifier, are identical to those of the
			// empty-line entry in the test procedure list.
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			localMenuItemsList[5] = new StringMenuListItem(0, localizedString, font);
			return localMenuItemsList;
		}
	}
}

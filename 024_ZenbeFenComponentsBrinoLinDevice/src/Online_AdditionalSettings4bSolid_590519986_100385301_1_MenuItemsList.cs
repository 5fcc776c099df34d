/*
 * Builds a new seven-entry menu list on each call, pairing one parameter with two reference images
 * and two text entries. Column breaks split the entries into three groups: the parameter, then
 * both images, then two text entries. The first text entry uses a font whose first and third flags
 * are true, and the second a font with all three flags false. Both text entries name the parameter
 * at index 0 as their only dependency, so they are tied to it rather than standing alone.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using System.Drawing;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList : 
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Infrastructure.Localization.LocalizedString localizedString;
			global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font font;
			System.Boolean includesInWeb;
			System.String[] dependencies;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] localMenuItemsList;
			// The array size must equal the number of slots filled below. A larger size leaves
			// null entries in the returned list, and a smaller one throws IndexOutOfRangeException
			// at the first index past the end.
			localMenuItemsList = new MenuListItem[7];
			localMenuItemsList[0] = new ParameterMenuListItem("Local_VerifySettingsSimulation_1");
			localMenuItemsList[1] = new ColumnbreakMenuListItem(0);
			// The two images differ only in the name of the referenced data object. They share the
			// cast flag and the final false argument and sit one after the other in the same
			// column.
			localMenuItemsList[2] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image"), false);
			localMenuItemsList[3] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false);
			localMenuItemsList[4] = new ColumnbreakMenuListItem(0);
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "8073731b-b384-7875-6d70-888168172923", "Check output by simulation?", "Wizard help text");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			includesInWeb = true;
			// The dependency is "Parameters." plus the name given to the parameter entry at index
			// 0. Renaming that parameter means changing it in all three places.
			dependencies = new System.String[] {
					"Parameters.Local_VerifySettingsSimulation_1"};
			// The font and the dependency array are created anew before each text entry, so the
			// two text items never share one Font or one array instance, even though the local
			// variables are reused.
			localMenuItemsList[5] = new StringMenuListItem(0, localizedString, font, includesInWeb, dependencies);
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "4c56362e-a567-292e-5138-2208e1e5e5fa", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			includesInWeb = true;
			dependencies = new System.String[] {
					"Parameters.Local_VerifySettingsSimulation_1"};
			localMenuItemsList[6] = new StringMenuListItem(0, localizedString, font, includesInWeb, dependencies);
			return localMenuItemsList;
		}
	}
}

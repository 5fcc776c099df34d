/*
 * Builds a new ten-entry list on each call for choosing a test procedure: one selection parameter,
 * a column of five images, then a column of help text. The images share the same cast flag and
 * final false argument and differ only in the referenced data object name. Unlike the text entries
 * in the settings and display lists, both text entries here use the three-argument constructor,
 * without the boolean or the dependency array passed there.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Drawing;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_SILProofSelectProcedure_617172100_879462605_1_MenuItemsList : 
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Infrastructure.Localization.LocalizedString localizedString;
			global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font font;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] localMenuItemsList;
			// Size 10 covers one parameter, two column breaks, five images and two text entries.
			localMenuItemsList = new MenuListItem[10];
			localMenuItemsList[0] = new ParameterMenuListItem("SILProof_SelectTestProcedure_1");
			localMenuItemsList[1] = new ColumnbreakMenuListItem(0);
			// The five images fill indices 2 through 6, and their order here is the order they
			// appear in the returned column.
			localMenuItemsList[2] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_OriginalContainer_Image"), false);
			localMenuItemsList[3] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_PleaseSelect_Image"), false);
			localMenuItemsList[4] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image"), false);
			localMenuItemsList[5] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTest_Image"), false);
			localMenuItemsList[6] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image"), false);
			localMenuItemsList[7] = new ColumnbreakMenuListItem(0);
			// The default text contains \n line breaks, with blank lines between options a.), b.)
			// and c.), so the help block keeps its paragraph layout as passed. This entry depends
			// on no parameter.
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectSILProcedure_OH", "90c3df97-2cdb-dbbd-bc7a-618d7675752e", "The testing of the device can be carried out as follows. Please select the desired option:\n\na.) approaching the level in the original container. (Test procedure A)\n\nb.) Removing the unit and immersion in a medium with similar characteristics. (Test procedure B)\n\nc.) Device self-test and simulation of the level. For this sequence, no change in the filling level in the container is required.  (Test procedure C)\n\n", "Wizard help text");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			localMenuItemsList[8] = new StringMenuListItem(0, localizedString, font);
			// The key here is WizardEmptyLine, and the default text and context note are each a
			// single space. The entry is appended after the help text as the last item, and the
			// same arguments appear in the tube diameter list.
			localizedString = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ");
			font = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
			localMenuItemsList[9] = new StringMenuListItem(0, localizedString, font);
			return localMenuItemsList;
		}
	}
}

	/*
	 * Builds the disclaimer help pane: a dividing-line image, then a heading, a description and a
	 * separator. The three text entries are all bound to Parameters.Local_SILWelcomeCheckbox_1.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_SILLockingDisclaimer_HelpArea_1834681962_1931351679_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length of 4 covers the image plus one three-entry text block.
			MenuListItem[] items = new MenuListItem[4];
			// The image is referenced by data object name and comes first, so the text follows the
			// dividing line.
			items[0] = new ImageMenuListItem(0,MenuListItemAttribute.HorizontalDividingLine, new DataObjectReferenceValue("SILLockingDisclaimer_1834681962_1931351679_1_Image"), false);
			// The heading key uses a SILProoftest prefix although the bound parameter is named
			// SILWelcome. The key and the binding are independent strings.
			items[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", 
				"f58d8e8d-7777-8354-4836-707791667989", "I have read the warning texts.", 
				"Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_SILWelcomeCheckbox_1"});
			// The multi-line disclaimer is one resource entry whose bullet lines are separated by
			// embedded newlines.
			items[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SILWelcomeDisclaimer_OH", 
				"372cefe6-0ac8-06d2-bcd0-a2b6dab5dcf2", "- Prior to using the wizard, read the Functional Safety Manual.\n- In the wizard, safety-relevant parameter settings of the device will be shown.\n- The user must confirm the correctness of these settings.\n- By clicking \'finish\' at the end the wizard, the device is SIL locked.\n- A documentation of the SIL relevant parameter settings can be generated at the end of the wizard.\n- The device can be unlocked via this wizard in case the device is SIL locked.\n- If the wizard is aborted, the device locking status will not be changed!", 
				"Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_SILWelcomeCheckbox_1"});
			// The separator key and category are built from the heading's English sentence, full
			// stop included, plus a suffix.
			items[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", 
				"", "\n*    *    *", 
				"I have read the warning texts.Test ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_SILWelcomeCheckbox_1"});
			return items;
		}
	}
}

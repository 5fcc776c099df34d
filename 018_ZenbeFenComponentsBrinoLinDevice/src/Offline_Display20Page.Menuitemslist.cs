/*
 * Supplies the display settings page. The main list holds ten parameters: the language, the
 * measured-value format and four pairs of value selector and decimal places. After them comes a
 * help-area menu whose list holds three text entries per parameter, in the same order. The two
 * classes are tied only by matching strings: the help-area class name without _MenuItemsList is
 * the submenu name in the main list, and each help entry names its parameter as "Parameters." plus
 * the bare name from the main list. Adding, removing or reordering a parameter therefore means
 * editing both lists and the help array size. Each GetList call creates a new array and new items,
 * with nothing cached or shared.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help-area list for the display page: entry i belongs to parameter i / 3 of the main list,
	/// and i % 3 picks heading (0), description (1) or separator (2). For example, for m[22], 22 /
	/// 3 = 7 gives the eighth parameter, DISP_DecimalPlaces03_1, and 22 % 3 = 1 gives a
	/// description.
	/// </summary>
	internal class Offline_Display20Page_HelpArea_1247817478_165799355_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Returns the same thirty entries in a fixed order on every call, all built fresh, so a
		/// caller that changes the returned array does not affect later calls.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 30 = 10 parameters times 3 entries. The size and the highest index, 29, must stay in
			// step: an extra assignment throws IndexOutOfRangeException, and an unfilled slot
			// returns a null item.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[30];
			// Headings pass Font(true, false, true, 100, Black, Empty), and the other two entries
			// of each group pass Font(false, false, false, 100, Black, Empty). The first and
			// fourth arguments of StringMenuListItem are 0 and true in all thirty entries.
			m[ 0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Language", "1a0c04ca-4a0d-fe05-0a0b-0526f9a2b4b9", "Language", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_Language_1" });
			// The @ prefix on "Wizard help text" here and in the other selector descriptions
			// yields the same string as the plain literal used elsewhere, since the text has no
			// escapes.
			m[ 1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Language_TT", "68735b66-cc92-6448-6358-5f34f817241d", "Set display language", @"Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_Language_1" });
			// Separator entry: its text is a newline and three asterisks, and its key and fifth
			// argument are the heading's English text followed by "WizardEmptyLine" and "Test ".
			m[ 2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", @"LanguageTest ", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_Language_1" });
			// The heading key "10_FormatDisplay" differs from its text, and the separator at m[5]
			// follows the text, so its key is "Format display (10)WizardEmptyLine" rather than one
			// built from the key.
			m[ 3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "10_FormatDisplay", "8d7c702c-c3f1-cdf5-e805-162cf517f823", "Format display (10)", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_MainMeasFormat_1" });
			m[ 4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "FormatDisplay_TT", "f7e5d3bf-20e4-4353-766c-7380417aa574", "Select how measured values are shown on the display", @"Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_MainMeasFormat_1" });
			m[ 5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", @"Format display (10)Test ", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_MainMeasFormat_1" });
			// From here the page repeats one six-entry block per value n from 1 to 4: the value
			// heading sits at 6n and the decimal places heading at 6n + 3. For n = 3 that is m[18]
			// for DISP_InputSelector03_1 and m[21] for DISP_DecimalPlaces03_1.
			m[ 6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ValueXDisplay_1", "7b8563fb-4a17-fe03-18fa-fb03fd162526", "Value 1 display", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_InputSelector01_1" });
			// The description key ValueDisplay_TT is shared by all four value selectors, at m[7],
			// m[13], m[19] and m[25]. Among their LocalizedString arguments only the third
			// differs, so all four carry the same English text.
			m[ 7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ValueDisplay_TT", "ebe7d5d0-dbb6-5c36-7272-8e982f7e9e93", "Select the measured value that is shown on the local display", @"Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_InputSelector01_1" });
			m[ 8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", @"Value 1 displayTest ", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_InputSelector01_1" });
			// Each separator names the same parameter as its heading, which keeps every group of
			// three attached to one parameter.
			m[ 9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DecimalPlacesX_1", "7f7f5c2a-7b05-03f9-0c03-052be40f161d", "Decimal places 1", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_DecimalPlaces01_1" });
			// DecimalPlaces_OH is reused in the same way at m[10], m[16], m[22] and m[28]. The
			// text is a separate literal in each entry, so editing it in one entry leaves the
			// other three unchanged.
			m[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DecimalPlaces_OH", "ded8b7e5-e6b1-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_DecimalPlaces01_1" });
			m[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", @"Decimal places 1Test ", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_DecimalPlaces01_1" });
			// Second block, n = 2, covers m[12] to m[17], all tied to the 02 selector and decimal
			// places parameters. The heading key ends in _2, its English text ends in "2", and its
			// separator key repeats that text.
			m[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ValueXDisplay_2", "7b8563fc-4a17-fe03-18fa-fb03fd162526", "Value 2 display", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_InputSelector02_1" });
			m[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ValueDisplay_TT", "ebe7d5d0-dbb7-5c36-7272-8e982f7e9e93", "Select the measured value that is shown on the local display", @"Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_InputSelector02_1" });
			m[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", @"Value 2 displayTest ", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_InputSelector02_1" });
			m[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DecimalPlacesX_2", "7f7f5c2a-7c05-03f9-0c03-052be40f161d", "Decimal places 2", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_DecimalPlaces02_1" });
			m[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DecimalPlaces_OH", "ded8b7e5-e6b2-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_DecimalPlaces02_1" });
			m[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", @"Decimal places 2Test ", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_DecimalPlaces02_1" });
			// Third block, n = 3, covers m[18] to m[23].
			m[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ValueXDisplay_3", "7b8563fd-4a17-fe03-18fa-fb03fd162526", "Value 3 display", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_InputSelector03_1" });
			m[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ValueDisplay_TT", "ebe7d5d0-dbb8-5c36-7272-8e982f7e9e93", "Select the measured value that is shown on the local display", @"Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_InputSelector03_1" });
			m[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Value 3 displayWizardEmptyLine", "", "\n*    *    *", @"Value 3 displayTest ", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_InputSelector03_1" });
			// m[21] = 6 times 3 plus 3, the decimal places heading of the third block.
			m[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DecimalPlacesX_3", "7f7f5c2a-7d05-03f9-0c03-052be40f161d", "Decimal places 3", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_DecimalPlaces03_1" });
			m[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DecimalPlaces_OH", "ded8b7e5-e6b3-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_DecimalPlaces03_1" });
			m[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", @"Decimal places 3Test ", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_DecimalPlaces03_1" });
			// Fourth and last block, n = 4, covers m[24] to m[29]. A fifth value would need six
			// more slots, m[30] to m[35], plus two more parameters in matching order in the main
			// list below.
			m[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ValueXDisplay_4", "7b8563fe-4a17-fe03-18fa-fb03fd162526", "Value 4 display", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_InputSelector04_1" });
			m[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ValueDisplay_TT", "ebe7d5d0-dbb9-5c36-7272-8e982f7e9e93", "Select the measured value that is shown on the local display", @"Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_InputSelector04_1" });
			m[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Value 4 displayWizardEmptyLine", "", "\n*    *    *", @"Value 4 displayTest ", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_InputSelector04_1" });
			m[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DecimalPlacesX_4", "7f7f5c2a-7e05-03f9-0c03-052be40f161d", "Decimal places 4", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_DecimalPlaces04_1" });
			m[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DecimalPlaces_OH", "ded8b7e5-e6b4-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_DecimalPlaces04_1" });
			// Index 29 = 30 - 1, the last slot, so every slot of the array is filled before it is
			// returned.
			m[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", @"Decimal places 4Test ", new object[]{  }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new System.String[] { @"Parameters.DISP_DecimalPlaces04_1" });
			// Returns the filled array itself, with each group ordered heading first, then
			// description, then separator.
			return m;
		}
		
		#endregion
	}
	
	/// <summary>
	/// Main list for the display page: ten parameters given by bare name, in the same order as the
	/// help-area groups, followed by one submenu.
	/// </summary>
	internal class Offline_Display20Page_1247817478_165799355_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Builds the list with an array initializer, so its length of eleven follows from the
		/// entries and has no separate size to keep in step.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameters come before the submenu, so the help-area menu is the last item; its name
			// matches the help-area class above without the _MenuItemsList suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"DISP_Language_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"DISP_MainMeasFormat_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"DISP_InputSelector01_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"DISP_DecimalPlaces01_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"DISP_InputSelector02_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"DISP_DecimalPlaces02_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"DISP_InputSelector03_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"DISP_DecimalPlaces03_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"DISP_InputSelector04_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( @"DISP_DecimalPlaces04_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( @"Offline_Display20Page_HelpArea_1247817478_165799355_1" )};
		}
		
		#endregion
	}
}

/*
 * Builds the static layouts of several device menu pages, each as a class whose GetList returns a
 * new array of menu items in display order. Parameter entries name device parameters, image
 * entries name data objects, text entries carry localized strings with a font, and column or row
 * breaks split the page. Two wrapper classes form wizard steps: a progress image, a large title, a
 * row break and then a reference by name to the content menu of the same step. The classes share
 * no state, so calls can come in any order and each call allocates its own items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	
	/// <summary>
	/// Content page for one test step: six parameters in the first column, an illustration in the
	/// second, and the explanatory text in the third. The column breaks at positions 6 and 8
	/// produce that three-column split, so adding an item before a break moves it into a different
	/// column.
	/// </summary>
	internal class Online_A3_LevelLimitMaxAbove_718331934_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 23 items: 6 parameters, 2 column breaks, 1 image and 14 text items. The count
		/// and order must stay in step with the parameter names referenced inside the text items.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Only SILProof_MaxToleratedDeviationAbove_1 carries MenuListItemAttribute.ReadOnly;
			// the other five parameters are listed without an attribute. After the first two plain
			// text lines, the text items follow as six heading/help pairs. Each pair uses the same
			// Parameters.* path, and the pairs appear in the same order as the parameters in the
			// first column: ApproachedLevelLimit, SetPoint, ReadOutputCurrent,
			// MaxToleratedDeviation, OutputCurrentPlausible, FunctionTriggered. Headings use
			// Font(true, false, true, ...) and help text uses Font(false, false, false, ...), both
			// at size 100.0. When a parameter is renamed, update both its ParameterMenuListItem
			// and the path arrays of its two text items.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ApproachedLevelLimitAbove_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_SetPointAbove_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_FunctionTriggeredAbove_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new DataObjectReferenceValue("A3_LevelLimitMaxAbove_718331934_879462605_1_Image"), false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitAbove_OH", "ccbeddb0-dea0-ab26-1556-658393325d25", "This page is used to check the correct behavior if the level is slightly above the switching point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove", "77826534-966b-7b70-8946-6991736d1906", "Level approached above limit?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SILProof_ApproachedLevelLimitAbove_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove_OH", "24092c4c-a34e-0d14-5f3a-500b09f803f4", "Approach a level slightly above the switching point. Then select 'Yes'.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SILProof_ApproachedLevelLimitAbove_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c00c7-4a14-030b-1305-0f2d09fab4b9", "Setpoint", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SILProof_SetPointAbove_1" }), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a0c3-26fa-c7bd-a7c1-5f9c7560986b", "Shows the expected value of the output current.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SILProof_SetPointAbove_1" }), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e722d-b887-5bf7-07e4-1b33051829fc", "Read output current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SILProof_ReadOutputCurrentAbove_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902ade3-3e07-e0d1-8cce-ebf6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SILProof_ReadOutputCurrentAbove_1" }), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650653e-b36f-7378-6673-6a240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SILProof_MaxToleratedDeviationAbove_1" }), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4b5e-9e6b-44f3-4356-3a88eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SILProof_MaxToleratedDeviationAbove_1" }), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581723a-af78-853b-775c-6aa772759693", "Is the output current plausible?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SILProof_OutputCurrentPlausibleAbove_1" }), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491835-907b-313d-6516-3d5be3990514", "Confirm if the measured current is plausible.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SILProof_OutputCurrentPlausibleAbove_1" }), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "8475672f-af79-7869-060a-0f2e03eb280e", "Function is triggered?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SILProof_FunctionTriggeredAbove_1" }), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52241c-7412-b6b3-c2cd-df0fd8e3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SILProof_FunctionTriggeredAbove_1" }) 
			};
		}
	}
	
	
	/// <summary>
	/// Wizard frame around the step above. The last item names
	/// "Online_A3_LevelLimitMaxAbove_718331934_879462605_1", the same name as the content class
	/// without its _MenuItemsList suffix.
	/// </summary>
	internal class Online_Wizard_A3_LevelLimitMaxAbove_718331934_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four items: a progress image, a title at font size 200.0 with a fixed ARGB
		/// color, a row break, and the submenu reference. The row break places the embedded menu
		/// below the title rather than beside it. The trailing comma after the last element is
		/// legal C# and adds no extra element.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new DataObjectReferenceValue("A3_LevelLimitMaxAbove_718331934_879462605_1_Progress_Image"), false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "57522460-6142-f207-0eea-e9a3a1b9819c", @"Test procedure A - MAX monitoring", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(255,0,89,122), System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_A3_LevelLimitMaxAbove_718331934_879462605_1"),
			};
		}
	}
	

	/// <summary>
	/// Distance page layout with two parameters in the first column, an image between two column
	/// breaks, and help text in the last column.
	/// </summary>
	internal class Online_DistancePage3_719125623_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Only SB_HighBlockDistance_1 has a heading/help text pair; SB_BlockDistanceMeasMode_1
		/// appears as a parameter but no text item points at it. Both text items carry the path
		/// "Parameters.SB_HighBlockDistance_1", which must match the parameter name listed above
		/// it.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Order of the five structural items: parameter, parameter, break, image, break,
			// followed by the two text items. Removing either break would merge the image into a
			// neighboring column.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BlockDistanceMeasMode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_HighBlockDistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new DataObjectReferenceValue("DistancePage3_719125623_1779676113_1_Image"), false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1522000c2321", "Blocking distance (19)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SB_HighBlockDistance_1" }), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d6b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { @"Parameters.SB_HighBlockDistance_1" }) 
			};
		}
	}
	

	/// <summary>
	/// Holds no content of its own and returns a single reference to another menu by name.
	/// </summary>
	internal class Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The string passed to MenuMenuListItem is the only link to the target menu. A change to
		/// that menu's name must be made here as well, because the compiler does not check the
		/// string.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EnvelopeCurvePage1_1827177634_721947003_1")
			};
		}
	}
	
	
	/// <summary>
	/// Linearization page with one parameter column and one image column.
	/// </summary>
	internal class Online_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three items: LE_MaximumScale_1, a column break, and the inline image
		/// "LinearizationPage_Linear_723812610_939484704_1_Image". There is no text column, so
		/// unlike the test and distance pages this page has no help strings to keep in step.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new DataObjectReferenceValue("LinearizationPage_Linear_723812610_939484704_1_Image"), false)
			};
		}
	}
	
	
	/// <summary>
	/// Content page of the preparation step: one parameter beside an illustration.
	/// </summary>
	internal class Online_SILSequencePreparation_724509588_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same three-item shape as the linearization page: parameter, column break, inline image.
		/// SIL_Prepare_1 is the only editable entry on the page.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_Prepare_1"), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILSequencePreparation_724509588_879462605_1_Image"), false)
			};
		}
	}
	
	
	/// <summary>
	/// Wizard frame for the preparation step, built like the frame for the level test step.
	/// </summary>
	internal class Online_Wizard_SILSequencePreparation_724509588_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The progress image name ends in _Progress_Image while the content page uses the _Image
		/// name with the same prefix. Keeping both prefixes identical ties the frame and the
		/// content visually to the same step.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The title uses the same font settings as the other wizard frame (bold flag, size
			// 200.0, same ARGB color), so the two steps look alike. The last item names the
			// content menu "Online_SILSequencePreparation_724509588_879462605_1"; the name must
			// match that class's name without its suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILSequencePreparation_724509588_879462605_1_Progress_Image"), false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "d5d7daec-2cd3-a5a7-9073-dravevio1c398db42", @"Confirmation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(255,0,89,122), System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILSequencePreparation_724509588_879462605_1"),
			};
		}
	}
	

	/// <summary>
	/// Forwarding menu that returns a single named submenu.
	/// </summary>
	internal class Online_Debug_727944583_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array whose only item references
		/// "Online_DebugPage_1527573784_727944583_1".
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DebugPage_1527573784_727944583_1")
			};
		}
	}
	
	
	/// <summary>
	/// Grouping menu with three submenus and no parameters or images.
	/// </summary>
	internal class Online_System_728164689_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array order sets the order in which the three submenus are listed. Adding a group
		/// means adding a MenuMenuListItem with a menu name that exists elsewhere.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayExpert_1923872392_728164689_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ConfigurationBackupDispExpert_1173887028_728164689_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdministrationExpert_1712251790_728164689_1")
			};
		}
	}
	
	
	/// <summary>
	/// Forwarding menu with one submenu, like the debug and envelope curve menus.
	/// </summary>
	internal class Online_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The target name repeats the ProbeLengthCorrection word but carries a different number
		/// pair, so it refers to a separate menu, not to this class.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProbeLengthCorrection_762324899_746063126_1")
			};
		}
	}
	
	
	/// <summary>
	/// Information page listing three module parameters beside an image.
	/// </summary>
	internal class Online_FeedThroughInfoPage_757795933_1496555373_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns five items: three parameters with the _5 suffix in a fixed order (hardware
		/// revision, name, serial number), a column break, and the inline image. None of the
		/// parameters carries a MenuListItemAttribute.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_5"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new DataObjectReferenceValue("FeedThroughInfoPage_757795933_1496555373_1_Image"), false)
			};
		}
	}
}

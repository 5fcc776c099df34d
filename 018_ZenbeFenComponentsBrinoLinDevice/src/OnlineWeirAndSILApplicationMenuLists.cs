/*
 * Supplies fixed menu contents for device setup screens. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a fresh MenuListItem array from literals, with
 * no fields, shared state or required call order. Main lists name parameters by string and end
 * with a MenuMenuListItem that names a help-area menu. Help-area lists hold an image reference
 * followed by localized heading, body and separator texts, most of which carry a
 * "Parameters."-prefixed path. A main list and its help area are linked only by that menu name
 * string, which equals the help-area class name without its _MenuItemsList suffix, so both must be
 * renamed together.
 */
using System.Drawing;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// ----------------------------------------
	// 
	// MENU: Online_MeasurementAdjustmentBroadCrestedISO3846Weir_2069315266_1810685160_1
	// 
	// ----------------------------------------

	internal class Online_MeasurementAdjustmentBroadCrestedISO3846Weir_2069315266_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four parameter entries, then 17 StringMenuListItem messages, then a link to a
		/// help-area menu. Every message uses the same first argument 0 and the same Font with
		/// colour (0,89,122) and Color.Empty. None of them passes the extra flag and parameter path
		/// that the help-area texts use. The array holds all messages together, and nothing in
		/// GetList chooses between them. Each LocalizedString passes "DeviceModelResources", a key
		/// such as "InvalidAngle_TT", an identifier string, the message text itself and the
		/// category "Textparameter". Changing a key while leaving its identifier, or the reverse,
		/// makes the pair disagree.
		/// </summary>
		public MenuListItem[] GetList()
        {
		    // Validation messages
		    return new MenuListItem[]
		    {
				    new ParameterMenuListItem("LE_CrestWidth_1"),
				    new ParameterMenuListItem("LE_CrestHeight_1"),
				    new ParameterMenuListItem("LE_CrestLength_1"),
				    new ParameterMenuListItem("LE_FlowValidationFeedback_1"),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvalidAngle_TT", "ee01b1c1-9eb8-c09c-9a92-719fc6b4a6b1", "Validation failed.\nEntered notch angle is invalid. Enter a notch angle between 20° and 100°.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullCalibrationTooLow_OH", "0a1b062e-15fa-3bea-f1e9-e193d1a9b5bb", "Validation failed. \n\"Full calibration\" too low.\n\nCheck parameter entries:\n\nISO 1438\nThin-plate triangular weir:\n- \"Full calibration\" must be >= 0.06 m.\n\nThin-plate rectangular weir:\n- \"Full calibration\" must be >= 0.03 m.\n\nISO 3846\n- \"Full calibration\" must be >= 0.06 m.\n\nISO 4374\n- \"Full calibration\" must be >= 0.06 m or \"Full calibration\" must be >= 0.01*Length\n\nISO 4359\n- \"Full calibration\" must be >= 0.05 m or \"Full calibration\" must be >= 0.05*Length\n\nHere valid for unit meters, other units possible, e.g.: in, ft, mm.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThroatWiderThanFlume_OH", "fb1bf739-0e22-34f0-f4cd-9995c4ba95ba", "Validation failed. \nCheck parameter entries:\n- Width (b) < (B)\nrespectively\n- Diameter (D) < (Da).", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnexpectedError_TT", "0a1f1122-f2a7-d7a0-9691-a496c38db3c4", "An unexpected error occurred during validation.\nCheck parameter entries.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValidationFailed_TT", "0712162e-e503-c894-92a2-99a0cd8ea2bb", "Validation failed.\nError during initialization. Check parameter entries.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WidthTooSmall_OH", "f9fbf9cf-99a6-d398-859d-9f84cca9adbe", "Validation failed.\nIt is not recommended to measure with this configuration, but it is possible.\n\"Approach width (B)\" or \"Flume width (b)\" outside of limits.\n\nCheck parameter entries:\n\nRectangular weir: \nB = b\n\nContracted weir: \n(B - 0.2 m) > b *\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValidationPending_TT", "fe162036-f003-1d94-92a2-99a0cd98a6c0", "Validation in progress.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValidationPassed_TT", "0e12162e-e503-c894-92a2-99a0cd98a2c5", "Validation passed.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvalidCrestHeight_OH", "0016192a-1318-10e4-9a92-73a3c4bbb59a", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\"Crest height (p)\" is out of limits.\n\nCheck parameter entries:\n\nISO 1438\nRectangular weir (B = b):\n- \"Crest height (p)\" must be between 0.06 m and 2.5 m.  \n\nContracted weir:\n- \"Crest height (p)\" must be >= 0.1 m. \n\nISO 3846 and ISO 4374\n- \"Crest height (p)\" must be >= 0.15 m. \n\nHere valid for unit meters, other units possible, e.g.: in, ft, mm.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CrestWidthTooSmall_OH", "ed1a1328-0f07-22ec-8897-94a5c79cb0c1", "Validation failed.\nIt is not recommended to measure with this configuration, but it is possible.\nCrest width (b) or notch width (b) outside of limits.\n\nCheck parameter entries:\n\nISO 1438\nRectangular weir (B = b): \n- (b >= 0.3 m) if \"Crest height (p)\" up to 1 m (p < 1 m) *\n- (b >= 0.5 m) if \"Crest height (p)\" at least 1 m (p >= 1 m) *\n\nContracted weir:\n- If range B > b > B - 0.2 m, then calculation according rectangular weir without lateral throat. *\n\nISO 3846\n- b >= 0.3 m *\n\nISO 4374\n- \"Crest width (b)\" >= 0.3 m *\n- \"Crest width (b)\" >= 1/5 x \"Crest length (L)\" \n- \"Crest width (b)\" >= Hmax\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvalidLength_OH", "f9fbf9c1-9eb8-c09c-9a92-7c96cdafb5ba", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\nCheck parameter entries:\n\"Crest length (L)\" between 1.2 m and 30 m. *\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvalidFullCalibration_OH", "07161434-002d-2a0c-09f1-c5eecbb484b3", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\"Full calibration\" out of limits.\n\nCheck parameter entries:\n- p < 1 m: \"Full calibration\" <= 1 m *\n- p >= 1 m: \"Full calibration\" < 0.8 m and < 1/4 notch width *\n\n*Here valid for unit meters, other units possible, e.g.: in, ft, mm.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvalidCrestLengthToHeightRatio_OH", "698a7885-4f0d-30e4-00fb-da0c390e1713", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of \"Crest length (L)\" to \"Crest height (p)\" is out of limits.\n\nCheck parameter entries:\n0.1 < L/p < 4.0", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvalidFullCalibrationToHeightRatio_OH", "7b6875a8-699c-895b-51e6-e5ee311eeb1c", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of \"Full calibration\" to \"Crest height (p)\" out of limits.\n\nCheck parameter entries:\n- Ratio of \"Full calibration\" to \"Crest height (p)\" according to standard.\n\nISO 1438\nRectangular weir (B = b):\n- Ratio of \"Full calibration\" to \"Crest height (p)\" <= 4.\n\nContracted rectangular weir:\n- Ratio of \"Full calibration\" to \"Crest height (p)\" <= 2.5.\n\nISO 3846\n- Ratio of \"Full calibration\" to \"Crest height (p)\" < 1.6.\n\nISO 4374\n- Ratio of \"Full calibration\" to \"Crest height (p)\" <= 1.5.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvalidFullCalibToLengthRatio_OH", "66655c16-0e05-260b-0207-def82d29ed23", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of \"Full calibration\" to \"Throat length (L)\" or \"Crest length (L)\" out of limits.\n\nCheck parameter entries:\n\nISO 4359\n- Ratio of \"Full calibration\" to \"Throat length (L)\" must be < 0.5.\n\nISO 3846\n- Ratio of \"Full calibration\" to \"Crest length (L)\" must be between 0.1 and 1.6.\n\nISO 4374\n- Ratio of \"H\" to \"Crest length (L)\" <= 0.57.\n(Further information on \"H\" see ISO 4374)", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvalidThroatToApproachRatio_OH", "3e64f232-0f2b-30fd-fdfa-d6fa46211226", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\nRatio of cross section of maximum throat area to cross section of maximum approach area must be < 0.7.\n\nCheck parameter entries.\nE. g. Rectangular flume: \n(\"Throat width (b)\" x \"Full calibration\")/(\"Approach width (B)\" x (\"Full calibration\" + \"Hump height (p)\")) < 0.7.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThroatWidthTooSmall_OH", "0a001f2e-0521-2ee0-ed85-9995d3b095c1", "Validation failed. \nIt is not recommended to measure with this configuration, but it is possible.\n\nCheck parameter entries:\nRatio of \"Full calibration\" to width (b) or diameter (D) must be < 3.", "Textparameter"),
						    new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
		            new MenuMenuListItem("Online_MeasurementAdjustmentBroadCrestedISO3846Weir_HelpArea_2069315266_1810685160_1")
		    } ;
        }
	}    

	// ----------------------------------------
	// 
	// MENU: Online_MeasurementAdjustmentTrapezoidalWeir_HelpArea_2071693135_1810685160_1
	// 
	// ----------------------------------------

	internal class Online_MeasurementAdjustmentTrapezoidalWeir_HelpArea_2071693135_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
        {
		    // Each block repeats the same pattern of heading, body and separator, and all three
		    // carry the same parameter path. For example, the three entries after the image all
		    // name "Parameters.LE_TrapezoidalWeirType_1", and the next three all name
		    // "Parameters.LE_WeirWidth_1". The heading Font differs from the body Font only in its
		    // first and third flags, which are true instead of false. The separator text is a
		    // newline followed by asterisks, and its key is the heading text joined to
		    // "WizardEmptyLine". Adding a parameter here means adding all three entries with its
		    // path, to keep the pattern of the other blocks.
		    return new MenuListItem[]
		    {
				new ImageMenuListItem(0x00000000, (MenuListItemAttribute)0x00000040, new DataObjectReferenceValue("MeasurementAdjustmentTrapezoidalWeir_2071693135_1810685160_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TrapezoidalWeir", "6c707691-3514-1510-f713-fa1e2efd0716", "Trapezoidal weir", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_TrapezoidalWeirType_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "aee8f8d5-c1de-1dc1-c9e4-abbb7b77889a", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_TrapezoidalWeirType_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Trapezoidal weirWizardEmptyLine", "", "\n*    *    *", "Trapezoidal weirTest "),
						new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_TrapezoidalWeirType_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirWidth", "00191128-c214-1803-0015-ec0d23090bb4", "Weir width (b)", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_WeirWidth_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WeirWidth_TT", "6c7a6e76-6093-8866-527c-67756a551433", "Enter the weir width (b).", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_WeirWidth_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Weir width (b)WizardEmptyLine", "", "\n*    *    *", "Weir width (b)Test "),
						new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_WeirWidth_1" ),
		    } ; 
        }
	}    

	// ----------------------------------------
	// 
	// MENU: Online_MeasurementAdjustmentTrapezoidalWeir_2071693135_1810685160_1
	// 
	// ----------------------------------------

	internal class Online_MeasurementAdjustmentTrapezoidalWeir_2071693135_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Main trapezoidal weir menu with two parameters and a link to its help area. The
		/// parameter names given here without a prefix reappear in the help list with the
		/// "Parameters." prefix.
		/// </summary>
		public MenuListItem[] GetList()
        {
            // The last entry's string must stay equal to the help-area class name above without
            // its _MenuItemsList suffix, since that string is the only link between the two lists.
            // The two ParameterMenuListItem names should stay in step with the paths used in the
            // help blocks, so that every parameter has its heading, body and separator.
            return new MenuListItem[]
            {
				new ParameterMenuListItem("LE_TrapezoidalWeirType_1"),
				new ParameterMenuListItem("LE_WeirWidth_1"),
                new MenuMenuListItem("Online_MeasurementAdjustmentTrapezoidalWeir_HelpArea_2071693135_1810685160_1")
            } ;
        }
	}    

	// ----------------------------------------
	// 
	// MENU: Online_SILApplicationFMRxxB_HelpArea_2074722935_1614700727_1
	// 
	// ----------------------------------------

	internal class Online_SILApplicationFMRxxB_HelpArea_2074722935_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
        {
		    // After the opening texts come two parameter blocks with the same displayed wording.
		    // The first block is tied to "Parameters.SIL_ReadBackSMRTankType_1" and the second to
		    // "Parameters.SIL_ReadBackSMRBinType_1". Both blocks reuse the keys "Application_New",
		    // "ApplicationProcess_TT" and "ApplicationWizardEmptyLine". Only the parameter path,
		    // and the identifier of the second body text, tell the two blocks apart. Of the eight
		    // parameters in the main list, only these two get help texts here.
		    return new MenuListItem[]
		    {
				new ImageMenuListItem(0x00000000, (MenuListItemAttribute)0x00000040, new DataObjectReferenceValue("SILApplicationFMRxxB_2074722935_1614700727_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "729a05e6-c9bd-bd7c-3a36-3c1a8b2d5a73", "Confirm the visualized settings are correct.", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black,Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "),
						new Font(false, false, false, 100, Color.Black,Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-3a14-020e-070f-fe0720090c24", "Application", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackSMRTankType_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "15cbcad9-c1fe-0ba1-d4e7-bfccb5dce2ea", "Select application type.", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackSMRTankType_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "),
						new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackSMRTankType_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-3a14-020e-070f-fe0720090c24", "Application", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackSMRBinType_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "bac9ddbc-cffd-d5e8-c8d0-bbbce4c8d3e7", "Select application type.", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackSMRBinType_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "),
						new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackSMRBinType_1" ),
		    } ; 
        }
	}    

	// ----------------------------------------
	// 
	// MENU: Online_SILApplicationFMRxxB_2074722935_1614700727_1
	// 
	// ----------------------------------------

	internal class Online_SILApplicationFMRxxB_2074722935_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Main SIL application list. It holds seven read-back parameters whose names start with
		/// SIL_ReadBackSMR, then a confirmation parameter, then the link to the help area. The
		/// confirmation parameter comes after every read-back value it refers to, so it appears
		/// last among the parameters. This matches the help-area prompt asking the user to confirm
		/// the settings shown.
		/// </summary>
		public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
				new ParameterMenuListItem("SIL_ReadBackSMRTankType_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRBinType_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRTauDamping_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRDrainingSpeedRange_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRFillingSpeedRange_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRLiqDrainSpeedRange_1"),
				new ParameterMenuListItem("SIL_ReadBackSMRLiqFillSpeedRange_1"),
				new ParameterMenuListItem("SIL_ConfirmApplicationSettings_1"),
                new MenuMenuListItem("Online_SILApplicationFMRxxB_HelpArea_2074722935_1614700727_1" )
            } ;
        }
	}    
}

/*
 * Builds the fixed menu contents for device wizard pages about empty pipe detection,
 * recalibration, temperatures and diagnostic settings. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a newly filled array; the classes have no
 * fields and share no state. Page lists name device parameters by their bare names and reference
 * sub-menus by name. Help-area lists hold localized text entries, and most of them are tied to
 * those same parameters through "Parameters."-prefixed paths. Each page list ends with a menu
 * entry whose name is its help-area class name without the "_MenuItemsList" suffix.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	//------------------------------------------------------------------------------------------
	// MENU TRANSLATIONS
	//------------------------------------------------------------------------------------------



	internal class Online_EmptyPipeDetection20_HelpArea_1648503000_1810458925_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider

		/// <summary>
		/// Fills the help area for the empty pipe detection page. Two untied lines come first: an
		/// intro text and a single-space blank line. Then, for each of the five parameters, in the
		/// order the page list gives them, come three entries: a label, a help text and a "*    *
		/// *" separator. Only the label uses a Font with its first and third flags set. Each entry
		/// of a triplet passes true and a one-element array holding "Parameters." plus the
		/// parameter name, which ties it to that parameter. The intro and blank line omit both
		/// arguments.
		/// </summary>
		public MenuListItem[] GetList() {
            // The array size is fixed and must match the entries filled below: 2 untied lines plus
            // 5 parameters × 3 entries = 17. Adding a triplet without raising this number throws
            // IndexOutOfRangeException. Raising it without filling the new slots leaves null
            // entries in the returned array.
            MenuListItem[] menuItemsList = new MenuListItem[17];
			//2710: ASSIGN #ITM_EmptyPipeDetection20_OH,"Configuring empty pipe detection\n\nOnly a completely filled measuring tube ensures correct flow measurement."
			menuItemsList[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyPipeDetection_Page_OH", "36f0f2e0-a08f-c3b1-efb0-e605a8ec9fbe", "Configuring empty pipe detection\n\nOnly a completely filled measuring tube ensures correct flow measurement.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			//2711: ASSIGN #ITM_EmptyPipeDetection20_OW," "
			menuItemsList[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			//2712: ASSIGN #ITM_EmptyPipeDetection20_Label,"Empty pipe detection"
			menuItemsList[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyPipeDetection", "68737869-7fa7-5543-666b-477706193e10", "Empty pipe detection", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_MeasVarMonitoringSelector_1"});
			//2713: ASSIGN #ITM_EmptyPipeDetection20_OF_OH,"Switch empty pipe detection on or off. Switch on empty pipe detection to detect a partially filled or empty measuring tube."
			menuItemsList[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyPipeDetection_OH", "203f6c4f-746c-1419-6545-2eb9b3cdf0e3", "Switch empty pipe detection on or off. Switch on empty pipe detection to detect a partially filled or empty measuring tube.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_MeasVarMonitoringSelector_1"});
			//2714: ASSIGN #ITM_EmptyPipeDetection20_OF_OW,"\n*    *    *"
			menuItemsList[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Empty pipe detectionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.FLOW_MeasVarMonitoringSelector_1"});
			//2715: ASSIGN #ITM_EmptyPipeDetection20_EditButton_Label,"New adjustment"
			menuItemsList[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NewAdjustment", "74768792-7fa1-64df-f102-e0010de5292a", "New adjustment", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDAdjustControl_1"});
			//2716: ASSIGN #ITM_EmptyPipeDetection20_EditButton_OH,"Select empty pipe or full pipe adjustment to perform a new adjustment. To adjust empty pipe detection, perform the empty pipe adjustment first and then the full pipe adjustment.\n\nAdditional information:\nThe measuring device is pre-adjusted at production using water (approx. 300 μS/cm). For liquids that deviate from this conductivity, a new empty pipe and full pipe adjustment must be performed on site."
			menuItemsList[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NewAdjustment_OH", "a4d40018-06ec-d29c-09f5-d1b682436e78", "Select empty pipe or full pipe adjustment to perform a new adjustment. To adjust empty pipe detection, perform the empty pipe adjustment first and then the full pipe adjustment.\n\nAdditional information:\nThe measuring device is pre-adjusted at production using water (approx. 300 μS/cm). For liquids that deviate from this conductivity, a new empty pipe and full pipe adjustment must be performed on site.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDAdjustControl_1"});
			//2717: ASSIGN #ITM_EmptyPipeDetection20_EditButton_OW,"\n*    *    *"
			menuItemsList[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "New adjustmentWizardEmptyLine", "", "\n*    *    *", "New adjustmentTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDAdjustControl_1"});
			//2718: ASSIGN #ITM_EmptyPipeDetection20_Empty_Label,"Empty pipe adjust value"
			menuItemsList[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue", "68737866-7e9d-6553-6658-39757b7e3e10", "Empty pipe adjust value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDEmptyAdjustValue_1"});
			//2719: ASSIGN #ITM_EmptyPipeDetection20_Empty_OH,"Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!"
			menuItemsList[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue_OH", "13507a82-3839-12ae-fec4-bdc6bcdde2ba", "Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDEmptyAdjustValue_1"});
			//2720: ASSIGN #ITM_EmptyPipeDetection20_Empty_OW,"\n*    *    *"
			menuItemsList[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Empty pipe adjust valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDEmptyAdjustValue_1"});
			//2721: ASSIGN #ITM_EmptyPipeDetection20_Full_Label,"Full pipe adjust value"
			menuItemsList[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FullPipeAdjustValue", "6f685489-84a8-6354-4863-458667111529", "Full pipe adjust value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDFullAdjustValue_1"});
			//2722: ASSIGN #ITM_EmptyPipeDetection20_Full_OH,"Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!"
			menuItemsList[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FullPipeAdjustValue_OH", "5f445810-3410-d07d-fecf-d9dac4b0c9b8", "Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDFullAdjustValue_1"});
			//2723: ASSIGN #ITM_EmptyPipeDetection20_Full_OW,"\n*    *    *"
			menuItemsList[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Full pipe adjust valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDFullAdjustValue_1"});
			//2724: ASSIGN #ITM_EmptyPipeDetection20_Actual_Label,"Measured value EPD"
			menuItemsList[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredValueEPD", "64676986-86a8-5525-4246-df01f6183a32", "Measured value EPD", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDActualValue_1"});
			//2725: ASSIGN #ITM_EmptyPipeDetection20_Actual_OH,"Displays the value currently measured for empty pipe detection."
			menuItemsList[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredValueEPD_OH", "d4dff9e6-ebf7-cc9a-e0c4-a6a78f9e7c76", "Displays the value currently measured for empty pipe detection.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDActualValue_1"});
			//2726: ASSIGN #ITM_EmptyPipeDetection20_Actual_OW,"\n*    *    *"
			menuItemsList[16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measured value EPDWizardEmptyLine", "", "\n*    *    *", "Measured value EPDTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MID_EPDActualValue_1"});

            // A new array is built on every call, so a caller that changes the returned array does
            // not affect later calls or other callers.
            return menuItemsList;
		}

		#endregion IEDDMenuItemsListProvider

	}


	/// <summary>
	/// Supplies the empty pipe detection page itself. It lists the five parameters described by the
	/// matching help area, then a reference to that help area. The help area's text triplets are
	/// tied to these parameter names, so renaming a parameter here means changing its "Parameters."
	/// path there too.
	/// </summary>
	internal class Online_EmptyPipeDetection20_1648503000_1810458925_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider

		/// <summary>
		/// Returns the entries in array order: the on/off selector, the adjustment control, the
		/// empty and full adjust values, and the measured value, followed by the help menu. Each
		/// ParameterMenuListItem takes the bare parameter name, without the "Parameters." prefix
		/// the help area uses.
		/// </summary>
		public MenuListItem[] GetList() {
            // Size 6 is the five ParameterMenuListItem entries plus one MenuMenuListItem for the
            // help area.
            MenuListItem[] menuItemsList = new MenuListItem[6];
			//2740: ASSIGN #ITM_EmptyPipeDetection20_P,		parameter(FLOW_MeasVarMonitoringSelector_1)
			menuItemsList[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			//2741: ASSIGN #ITM_EmptyPipeDetection20_P_1,		parameter(MID_EPDAdjustControl_1)
			menuItemsList[1] = new ParameterMenuListItem("MID_EPDAdjustControl_1");
			//2742: ASSIGN #ITM_EmptyPipeDetection20_P_2,		parameter(MID_EPDEmptyAdjustValue_1)
			menuItemsList[2] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
			//2743: ASSIGN #ITM_EmptyPipeDetection20_P_3,		parameter(MID_EPDFullAdjustValue_1)
			menuItemsList[3] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
			//2744: ASSIGN #ITM_EmptyPipeDetection20_P_4,		parameter(MID_EPDActualValue_1)
			menuItemsList[4] = new ParameterMenuListItem("MID_EPDActualValue_1");
			//2745: ASSIGN #ITM_EmptyPipeDetection20_HelpArea,	menu(Online_EmptyPipeDetection20_HelpArea_1648503000_1810458925_1) LABEL #ITM_EmptyPipeDetection20_OH
			menuItemsList[5] = new MenuMenuListItem("Online_EmptyPipeDetection20_HelpArea_1648503000_1810458925_1");
		    // The help-area reference sits in the last slot. Its name string is the help-area
		    // class name without "_MenuItemsList", so the two must be kept in step when either is
		    // renamed.
		    return menuItemsList;
        }

	    #endregion IEDDMenuItemsListProvider

	}


	/// <summary>
	/// Supplies a page whose only entry is a help-area menu reference. Unlike the empty pipe
	/// detection and recalibration pages, it lists no parameters.
	/// </summary>
	internal class Online_MainElectronicTemperature20_1669379304_57686441_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider

		/// <summary>
		/// Builds a one-element list holding only the menu reference by name. Any parameters for
		/// this page would have to be added to the array ahead of it.
		/// </summary>
		public MenuListItem[] GetList() {
            // Size 1 covers only the single menu reference filled below.
            MenuListItem[] menuItemsList = new MenuListItem[1];
			//4033: ASSIGN #ITM_MainElectronicTemperature20_HelpArea,menu(Online_MainElectronicTemperature20_314552001_1669379304_1) LABEL #ITM_MainElectronicTemperature20_OH
			menuItemsList[0] = new MenuMenuListItem("Online_MainElectronicTemperature20_314552001_1669379304_1");

		    // Returns a new one-element array on each call.
		    return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider

	}


	/// <summary>
	/// Fills the help area for the recalibration page. It uses the same layout as the empty pipe
	/// detection help area: an intro text and a blank line, then a label, help text and separator
	/// for each parameter. The blank line reuses the "WizardEmptyLine" key and identifier from that
	/// help area, so both point at one shared resource entry.
	/// </summary>
	internal class Online_ReCalibration20_HelpArea_1675759335_56167187_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider

		/// <summary>
		/// Triplets follow the page list order: calibration factor, then year, month, day, hour,
		/// AM/PM and minute, then the confirmation. Each separator's resource key is the label's
		/// default text followed by "WizardEmptyLine", for example "AM/PM" gives
		/// "AM/PMWizardEmptyLine". A label rename therefore changes the separator key too, if the
		/// pattern is kept. The calibration factor help text's default value carries a second
		/// paragraph beyond its first sentence.
		/// </summary>
		public MenuListItem[] GetList() {
            // 26 = 2 untied lines + 8 parameters × 3 entries. Dropping or adding a parameter
            // triplet changes this by 3, and the count must stay exact to avoid an out-of-range
            // write or null slots.
            MenuListItem[] menuItemsList = new MenuListItem[26];
			//4310: ASSIGN #ITM_ReCalibration20_OH,"Performing a recalibration"
			menuItemsList[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Recalibration_OH", "7dcb7ca8-5486-a072-983e-2e771c413470", "Performing a recalibration", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			//4311: ASSIGN #ITM_ReCalibration20_OW," "
			menuItemsList[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			//4312: ASSIGN #ITM_ReCalibration20_CALF_Label,"Calibration factor"
			menuItemsList[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalibrationFactor", "60777c94-8879-5143-6671-48fc020e2732", "Calibration factor", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_MapCalFactor_1"});
			//4313: ASSIGN #ITM_ReCalibration20_CALF_OH,"Enter the calibration factor to recalibrate the flow sensor."
			menuItemsList[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecalibrationFactor_OH", "d2d3daf9-f018-ab9c-e8d5-d7d0a3c1e665", "Enter the calibration factor to recalibrate the flow sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_MapCalFactor_1"});
			//4314: ASSIGN #ITM_ReCalibration20_CALF_OW,"\n*    *    *"
			menuItemsList[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_MapCalFactor_1"});
			//4315: ASSIGN #ITM_ReCalibration20_YEAR_Label,"Year"
			menuItemsList[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Year", "fe031325-1a33-efdf-f102-eb01f617c4bf", "Year", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeYear_1"});
			//4316: ASSIGN #ITM_ReCalibration20_YEAR_OH,"Enter current year."
			menuItemsList[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentYear_OH", "cdd4f7e7-d2de-6828-6984-756d3e74a56d", "Enter current year.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeYear_1"});
			//4317: ASSIGN #ITM_ReCalibration20_YEAR_OW,"\n*    *    *"
			menuItemsList[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeYear_1"});
			//4318: ASSIGN #ITM_ReCalibration20_MONTH_Label,"Month"
			menuItemsList[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Month", "fe031325-1a33-efdf-f102-df0b04192dbf", "Month", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMonth_1"});
			//4319: ASSIGN #ITM_ReCalibration20_MONTH_OH,"Select current month."
			menuItemsList[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentMonth_OH", "b5e2f3f0-f503-b979-8552-786d4b6b9f88", "Select current month.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMonth_1"});
			//4320: ASSIGN #ITM_ReCalibration20_MONTH_OW,"\n*    *    *"
			menuItemsList[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMonth_1"});
			//4321: ASSIGN #ITM_ReCalibration20_DAY_Label,"Day"
			menuItemsList[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Day", "fe031325-1a33-efdf-f102-d6fc0fa4c4bf", "Day", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeDay_1"});
			//4322: ASSIGN #ITM_ReCalibration20_DAY_OH,"Enter current day."
			menuItemsList[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentDay_OH", "e1d2d4bb-7fae-550c-9b81-7560477a7575", "Enter current day.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeDay_1"});
			//4323: ASSIGN #ITM_ReCalibration20_DAY_OW,"\n*    *    *"
			menuItemsList[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeDay_1"});
			//4324: ASSIGN #ITM_ReCalibration20_HOUR_Label,"Hour"
			menuItemsList[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hour", "fe031325-1a33-efdf-f102-da0b0b17c4bf", "Hour", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeHour_1"});
			//4325: ASSIGN #ITM_ReCalibration20_HOUR_OH,"Enter current hour."
			menuItemsList[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentHour_OH", "d7e8f7d6-dcf2-6828-6984-756d3e74a55c", "Enter current hour.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeHour_1"});
			//4326: ASSIGN #ITM_ReCalibration20_HOUR_OW,"\n*    *    *"
			menuItemsList[16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeHour_1"});
			//4327: ASSIGN #ITM_ReCalibration20_AMPM_Label,"AM/PM"
			menuItemsList[17] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AmPm", "fe031325-1a33-efdf-f102-d309e512c4bf", "AM/PM", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeAmPm_1"});
			//4328: ASSIGN #ITM_ReCalibration20_AMPM_OH,"Select AM or PM."
			menuItemsList[18] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AMPM_OH", "68738570-8b85-6328-675c-534838557914", "Select AM or PM.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeAmPm_1"});
			//4329: ASSIGN #ITM_ReCalibration20_AMPM_OW,"\n*    *    *"
			menuItemsList[19] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *", "AM/PMTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeAmPm_1"});
			//4330: ASSIGN #ITM_ReCalibration20_MINUTE_Label,"Minute"
			menuItemsList[20] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minute", "fe031325-1a33-efdf-f102-df05041a3925", "Minute", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMinute_1"});
			//4331: ASSIGN #ITM_ReCalibration20_MINUTE_OH,"Enter current minute."
			menuItemsList[21] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentMinute_OH", "dcc0eeea-fc18-d09c-dab6-46704b789682", "Enter current minute.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMinute_1"});
			//4332: ASSIGN #ITM_ReCalibration20_MINUTE_OW,"\n*    *    *"
			menuItemsList[22] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMinute_1"});
			//4333: ASSIGN #ITM_ReCalibration20_CONFIRM_Label,"Confirm settings"
			menuItemsList[23] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmSettings", "6c567899-8e9c-5e47-6502-d50b040b2e32", "Confirm settings", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_ConfirmCalibration_1"});
			//4334: ASSIGN #ITM_ReCalibration20_CONFIRM_OH,"Confirm or discard settings."
			menuItemsList[24] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmSettings_OH", "20e6f3db-f10f-b290-0de4-e0d2aff5f1b8", "Confirm or discard settings.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_ConfirmCalibration_1"});
			//4335: ASSIGN #ITM_ReCalibration20_CONFIRM_OW,"\n*    *    *"
			menuItemsList[25] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm settingsWizardEmptyLine", "", "\n*    *    *", "Confirm settingsTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_ConfirmCalibration_1"});

            // Hands back the newly built array; nothing is cached between calls.
            return menuItemsList;
		}

		#endregion IEDDMenuItemsListProvider

	}


	/// <summary>
	/// Supplies the recalibration page. It lists the calibration factor, the six calibration time
	/// parts and the confirmation parameter, then a reference to the recalibration help area.
	/// </summary>
	internal class Online_ReCalibration20_1675759335_56167187_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider

        /// <summary>
        /// Keeps the confirmation parameter after the factor and all time fields, and the help menu
        /// after the confirmation. Entries are returned in array order, so reordering the
        /// assignments changes the order of the list.
        /// </summary>
        public MenuListItem[] GetList() {
            // 9 = 8 parameters + 1 help-area menu reference. The help area holds the matching 8
            // text triplets.
            MenuListItem[] menuItemsList = new MenuListItem[9];
			//4350: ASSIGN #ITM_ReCalibration20_P,		 	parameter(Dev_MapCalFactor_1)
			menuItemsList[0] = new ParameterMenuListItem("Dev_MapCalFactor_1");
			//4351: ASSIGN #ITM_ReCalibration20_P_1,		parameter(Dev_CalTimeYear_1)
			menuItemsList[1] = new ParameterMenuListItem("Dev_CalTimeYear_1");
			//4352: ASSIGN #ITM_ReCalibration20_P_2,		parameter(Dev_CalTimeMonth_1)
			menuItemsList[2] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
			//4353: ASSIGN #ITM_ReCalibration20_P_3,		parameter(Dev_CalTimeDay_1)
			menuItemsList[3] = new ParameterMenuListItem("Dev_CalTimeDay_1");
			//4354: ASSIGN #ITM_ReCalibration20_P_4,		parameter(Dev_CalTimeHour_1)
			menuItemsList[4] = new ParameterMenuListItem("Dev_CalTimeHour_1");
			//4355: ASSIGN #ITM_ReCalibration20_P_5,		parameter(Dev_CalTimeAmPm_1)
			menuItemsList[5] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
			//4356: ASSIGN #ITM_ReCalibration20_P_6,		parameter(Dev_CalTimeMinute_1)
			menuItemsList[6] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
			//4357: ASSIGN #ITM_ReCalibration20_P_7,		parameter(Dev_ConfirmCalibration_1)
			menuItemsList[7] = new ParameterMenuListItem("Dev_ConfirmCalibration_1");
			//4358: ASSIGN #ITM_ReCalibration20_HelpArea,	menu(Online_ReCalibration20_HelpArea_1675759335_56167187_1) LABEL #ITM_ReCalibration20_OH
			menuItemsList[8] = new MenuMenuListItem("Online_ReCalibration20_HelpArea_1675759335_56167187_1");
			// The last slot names "Online_ReCalibration20_HelpArea_1675759335_56167187_1", which
			// matches the class that builds the recalibration help-area text.
			return menuItemsList;
        }

		#endregion IEDDMenuItemsListProvider

	}


	/// <summary>
	/// Supplies the medium temperature page. As with the main electronic temperature page, it holds
	/// only a single help-area menu reference.
	/// </summary>
	internal class Online_MediumTemperature_1689406329_57686441_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider

		/// <summary>
		/// Builds a one-element list. The referenced menu name shares the numeric part "1689406329"
		/// with this class name, and renaming either side breaks that match.
		/// </summary>
		public MenuListItem[] GetList() {
            // Size 1 is the single menu reference below.
            MenuListItem[] menuItemsList = new MenuListItem[1];
			//11670: ASSIGN #ITM_MediumTemperature_HelpArea,menu(Online_MediumTemperaturePage_1587757369_1689406329_1) LABEL #ITM_MediumTemperature_OH
			menuItemsList[0] = new MenuMenuListItem("Online_MediumTemperaturePage_1587757369_1689406329_1");

		    // Returns a new array per call.
		    return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider

	}


	/// <summary>
	/// Supplies the diagnostic settings page. It lists two sub-menus and no parameters or help
	/// area.
	/// </summary>
	internal class Online_DiagnosticSettings20_1722731284_1319373217_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		#region IEDDMenuItemsListProvider

		/// <summary>
		/// The two menu references are returned in order: the properties menu first, then the NE107
		/// configuration menu. Both names contain "1722731284", the same number found in this class
		/// name.
		/// </summary>
		public MenuListItem[] GetList() {
            // Size 2 matches the two sub-menu references assigned below. A third menu needs this
            // raised to 3.
            MenuListItem[] menuItemsList = new MenuListItem[2];
			//12220: ASSIGN #ITM_DiagnosticSettings20_Properties,			menu(Online_Properties20_790449371_1722731284_1)
			menuItemsList[0] = new MenuMenuListItem("Online_Properties20_790449371_1722731284_1");
			//12221: ASSIGN #ITM_DiagnosticSettings20_NE107,				menu(Online_NE107Configuration_1567569583_1722731284_1)
			menuItemsList[1] = new MenuMenuListItem("Online_NE107Configuration_1567569583_1722731284_1");
		    // Returns a new two-element array on each call, with no text entries and no parameter
		    // entries.
		    return menuItemsList;
        }

        #endregion IEDDMenuItemsListProvider

	}
}

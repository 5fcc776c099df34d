using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// List of menu items for wizard page.
	/// </summary>
	internal class Online_SILLockOutputSettings_304370000_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// The items appear in this order on the wizard page. The six read-back parameters come
			// before "SIL_ConfirmOutputSettings_1" so every output setting is on screen before the
			// confirmation item. The help area stays last. Its name must equal the help area class
			// name without the "_MenuItemsList" suffix.
			return new MenuListItem[]
			{
new ParameterMenuListItem("SIL_ReadBackFailsafeMode_1"),
				new ParameterMenuListItem("SIL_ReadBackCurrentRangeOutput_1"),
				new ParameterMenuListItem("SIL_ReadBackMeasuringModeCurrentOut_1"),
				new ParameterMenuListItem("SIL_ReadBackInput04mA_1"),
				new ParameterMenuListItem("SIL_ReadBackInput20mA_1"),
				new ParameterMenuListItem("SIL_ReadBackPVSelector_1"),
				new ParameterMenuListItem("SIL_ConfirmOutputSettings_1"),
				new MenuMenuListItem("Online_SILLockOutputSettings_HelpArea_304370000_1931351679_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for menu page.
	/// </summary>
	internal class Online_Properties20_308478649_441944050_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// This menu only forwards to a single page. The page name ends in the number of this
			// menu, which ties the child to its parent.
			return new MenuListItem[]
			{
new MenuMenuListItem("Online_DiagnosticSettingsPage20_2113687132_308478649_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for menu page.
	/// </summary>
	internal class Online_UserManagement20_356265790_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// This is a single-entry menu that leads to the user management page of the same base
			// name.
			return new MenuListItem[]
			{
new MenuMenuListItem("Online_UserManagement20_1037977009_356265790_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for menu page.
	/// </summary>
	internal class Online_WetCalibration20_371039896_1750371752_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// The two wet calibration submenus are listed by name: the scaled variable first, then
			// pressure. The order here is the order in which they are offered.
			return new MenuListItem[]
			{
new MenuMenuListItem("Online_WetCalibrationScaledVariable_1450657308_371039896_1"),
				new MenuMenuListItem("Online_WetCalibrationPressure_1458695523_371039896_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for menu page.
	/// </summary>
	internal class Online_CurrentOutput20_391330206_412717389_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// This is a single-entry menu. The spelling "Currrent" in the page name must stay as
			// written, because the name is resolved by exact match.
			return new MenuListItem[]
			{
new MenuMenuListItem("Online_CurrrentOutputPage20_1194099450_391330206_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for wizard page.
	/// </summary>
	internal class Online_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// These three strings all refer to "Parameters.SP_Pressure1ZeroInstallOffset_1", the
			// same offset parameter shown first on the zero adjustment page. If that parameter is
			// renamed, these paths must change with it. The third item is a separator whose text
			// starts with a line break. Its third argument is empty, unlike the two items above
			// it.
			return new MenuListItem[]
			{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustment", "777ea59c-0b14-1b03-0912-d607290a1629", "Zero adjustment", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, "Parameters.SP_Pressure1ZeroInstallOffset_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "ed587548-823c-7f33-374f-401950384a4f", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.SP_Pressure1ZeroInstallOffset_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest "), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.SP_Pressure1ZeroInstallOffset_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for wizard page.
	/// </summary>
	internal class Online_MeasAdjustZeroAdjust_410982878_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// The offset parameter comes before the pressure reading so the reading sits next to
			// the value being adjusted. The help area entry must match the name of the zero
			// adjustment help class exactly, including both numeric parts.
			return new MenuListItem[]
			{
new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
				new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
				new MenuMenuListItem("Online_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for menu page.
	/// </summary>
	internal class Online_Application20_412717389_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// The application menu lists its five submenus in display order. Each name must match
			// the class of the submenu it opens, apart from the "_MenuItemsList" suffix.
			return new MenuListItem[]
			{
new MenuMenuListItem("Online_MeasuredValues20_230240735_412717389_1"),
				new MenuMenuListItem("Online_MeasuringUnits_1080825926_412717389_1"),
				new MenuMenuListItem("Online_Sensor20_1750371752_412717389_1"),
				new MenuMenuListItem("Online_CurrentOutput20_391330206_412717389_1"),
				new MenuMenuListItem("Online_HART20_784336408_412717389_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for menu page.
	/// </summary>
	internal class Online_Compare_419813479_924509887_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// This is a single-entry menu that opens the module compare page.
			return new MenuListItem[]
			{
new MenuMenuListItem("Online_CompareModulPage_493407664_419813479_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for wizard page.
	/// </summary>
	internal class Online_PSMainboard_HelpArea_432763226_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Each verification result on this help page gets three items: a heading, a
			// description and a separator. All three carry the same "Parameters.RENTARIX_..." path and
			// the same trailing true flag, so the three stay tied to one result parameter. When
			// adding, removing or renaming a result, change all three paths together, or the
			// heading and text will point at different parameters. The heading font has its first
			// and third flags set and the description font has them cleared. Keep that pattern so
			// every block looks the same. The image and the two leading strings have no parameter
			// path, so they do not depend on any single result. The separator entries pass an
			// empty third argument, unlike the headings and descriptions, and reuse the heading
			// text plus a suffix as their key. Keep the keys distinct per block, because the same
			// resource set is used for the whole page.
			return new MenuListItem[]
			{
new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("PSMainboard_432763226_1939288220_1_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerificationMainboard_OH", "90d31427-cfb4-ccb1-af7c-768392af93b8", "This page summarizes the verification results for the mainboard.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, 100.0, Color.Black)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemStatus", "7f8c3728-0b14-1417-0a17-fa1012090429", "System status", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationSystemCondResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSystemCondResult_OH", "d8ace1af-6656-7727-2b4a-19315a4d4461", "Checks active measurement device errors at diagnostical behavior 'alarm'. \nIf an active error is detected, then verification will be performed but the overall result will always be 'Failed'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationSystemCondResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest "), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationSystemCondResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "768d988f-706c-1503-0910-fe112001f824", "Terminal voltage", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationTerminalVoltResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationTerminalVoltResult_OH", "a3cc04b5-d9cc-bf72-2a4a-3f355440555b", "Checks whether the voltage at the supply terminals is within the specified limits.\nExceeding the maximum terminal voltage can damage the device. \nIf the supply voltage is permanently in the maximum range, the useful life of the device can be reduced. \nIf the terminal voltage falls below the minimum, the device can fail.\n\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationTerminalVoltResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltageWizardEmptyLine", "", "\n*    *    *", "Terminal voltageTest "), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationTerminalVoltResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX", "6f87ab80-0b14-1013-0b13-0b17020a1527", "Output current", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationCurrentOutputResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationCurrentOutputResult_OH", "df92e6d4-b0e4-fea0-5d92-63147653576c", "Checks whether read-back current at the output matches the current set by the device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationCurrentOutputResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest "), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationCurrentOutputResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareIntegrity", "7e7e9e9a-7488-8d0d-fc17-0d0431f9eb23", "Software integrity", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationSWIntegResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSWIntegResult_OH", "4052774a-6c34-4648-3a3b-5827492bdbe3", "Checks whether the function blocks of the software are executed in the correct order.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationSWIntegResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software integrityWizardEmptyLine", "", "\n*    *    *", "Software integrityTest "), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationSWIntegResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RAMCheck", "0a193728-0b14-13de-e3e5-fd082200a2b4", "RAM check", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationChecksumRAMResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationChecksumRAMResult_OH", "ccd2d9b3-ab94-5839-4052-362428f53a4f", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationChecksumRAMResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RAM checkWizardEmptyLine", "", "\n*    *    *", "RAM checkTest "), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationChecksumRAMResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ROMCheck", "0a193728-0b14-13ec-e3e5-fd082200a2b4", "ROM check", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationChecksumROMResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationChecksumROMResult_OH", "ccd2d9b3-ab94-5839-4052-363228043a4f", "Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationChecksumROMResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ROM checkWizardEmptyLine", "", "\n*    *    *", "ROM checkTest "), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationChecksumROMResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "cef88797-8279-8b35-7465-717aa17c8081", " Loop diagnostics", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationSPDResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_OH", "60478857-7559-531c-175b-2d3759c5ddb7", "Checks whether the voltage/current values are within range or the voltage/current baseline defined with wizard.\n\"Failed\" can indicate faulty power supply or grounding / wiring.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationSPDResult_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", " Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", " Loop diagnosticsTest "), new Font(false, false, false, 100.0, Color.Black), true, "Parameters.RENTARIX_VerificationSPDResult_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for menu page.
	/// </summary>
	internal class Online_PSMainboard_432763226_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Each result parameter here is marked with MenuListItemAttribute.ParameterName. The
			// order of the seven parameters matches the order of the blocks on the help page. Keep
			// both lists in the same order so the description a user reads lines up with the value
			// above it. The last item must name the help area list exactly as its class is named
			// without the "_MenuItemsList" suffix, numeric parts included. A mismatch leaves the
			// page without its help area.
			return new MenuListItem[]
			{
new ParameterMenuListItem("RENTARIX_VerificationSystemCondResult_1", MenuListItemAttribute.ParameterName),
				new ParameterMenuListItem("RENTARIX_VerificationTerminalVoltResult_1", MenuListItemAttribute.ParameterName),
				new ParameterMenuListItem("RENTARIX_VerificationCurrentOutputResult_1", MenuListItemAttribute.ParameterName),
				new ParameterMenuListItem("RENTARIX_VerificationSWIntegResult_1", MenuListItemAttribute.ParameterName),
				new ParameterMenuListItem("RENTARIX_VerificationChecksumRAMResult_1", MenuListItemAttribute.ParameterName),
				new ParameterMenuListItem("RENTARIX_VerificationChecksumROMResult_1", MenuListItemAttribute.ParameterName),
				new ParameterMenuListItem("RENTARIX_VerificationSPDResult_1", MenuListItemAttribute.ParameterName),
				new MenuMenuListItem("Online_PSMainboard_HelpArea_432763226_1939288220_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for menu page.
	/// </summary>
	internal class Online_SWConfiguration_435041317_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// This is a single-entry menu that opens the software configuration page.
			return new MenuListItem[]
			{
new MenuMenuListItem("Online_SWConfiguration_1033578699_435041317_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for menu page.
	/// </summary>
	internal class Online_DiagnosticSettings20_441944050_260737407_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Properties comes before the NE107 configuration. The Properties entry leads to a
			// list that holds only the diagnostic settings page.
			return new MenuListItem[]
			{
new MenuMenuListItem("Online_Properties20_308478649_441944050_1"),
				new MenuMenuListItem("Online_NE107Configuration_1101572379_441944050_1"),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for wizard page.
	/// </summary>
	internal class Online_EndOfSILLocking_HelpArea_448617529_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// The image is looked up by the name "EndOfSILLocking_448617529_1931351679_1_Image".
			// If that data object is renamed, the image no longer resolves, even though this list
			// still returns one item.
			return new MenuListItem[]
			{
new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("EndOfSILLocking_448617529_1931351679_1_Image")),

			};
		}
	} // class

	/// <summary>
	/// List of menu items for wizard page.
	/// </summary>
	internal class Online_EndOfSILLocking_448617529_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list containing the menu items.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// The finish text is the only item here that has a colour from Color.FromArgb instead
			// of Color.Black. It also has only its first font flag set. After it, the help area is
			// listed by name. That help area holds just the closing image.
			return new MenuListItem[]
			{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122))),
				new MenuMenuListItem("Online_EndOfSILLocking_HelpArea_448617529_1931351679_1"),

			};
		}
	} // class

} //Namespace

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.ComponentModel;
    using System.Drawing;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

/// <summary>
/// Heartbeat verification menu. It only links to the verification wizard and the three monitoring
/// submenus.
/// </summary>
class Online_Heartbeat20_564494157_924509887_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// Entry names refer to other menu list classes without the "_MenuItemsList" suffix.
			// The order here is the order the submenus are listed on the page.
			return new MenuListItem[]
			{
				// Subordinated to Nav.Online_Heartbeat20_Page
				// MainPage

				// group 'Heartbeat verification - Menu'

				new MenuMenuListItem("Online_PSHeartbeatVerification_1939288220_564494157_1"),
				new MenuMenuListItem("Online_HeartbeatMonitoringSSD_1706255180_564494157_1"),
				new MenuMenuListItem("Online_HeartbeatMonitoringSPD_1942768813_564494157_1"),
				new MenuMenuListItem("Online_HeartbeatMonitoringApplication_508067746_564494157_1"),
			};
		}
	}
	
	/// <summary>
	/// Help area for the end of the simple start-up wizard. It only shows a picture.
	/// </summary>
	class Online_SSDFinish_HelpArea_569964228_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// The image is bound through DataObjectReferenceValue by a data object name. That name
			// must exist in the data model, or the image has nothing to show.
			return new MenuListItem[]
			{
				// Subordinated to Nav.Online_SSDFinish_HelpArea
				// Help_Area

				// group 'Simple Start-Up Wizard'
				// Help picture image

				// the image value is bound using direct DataObject referencing (compiler generated)
				// this is necessary because the general non-compiler referencing of BrinoLin ImageMenuListItem
				// extension is not compatible / highly dependent with the XmlDataObject datamodel
				new ImageMenuListItem(MenuListItemAttribute.Default,MenuListItemAttribute.ParentAlignRight,new DataObjectReferenceValue("SSDFinish_569964228_1706255180_1_Image"), false),
			};
		}
	}
	
	/// <summary>
	/// Final page of the simple start-up wizard: the finish text plus a link to its help area.
	/// </summary>
	class Online_SSDFinish_569964228_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// The finish text uses the shared resource key WizardFinishText_OH, the same key and
			// id as the end of the heartbeat wizard. Changing the text in the resources changes
			// both pages.
			return new MenuListItem[]
			{
				// Subordinated to Nav.Online_SSDFinish
				// MainPage

				// group 'Simple Start-Up Wizard'

				// Finish text
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true,false,false,100,System.Drawing.Color.FromArgb(0x00,0x59,0x7A), System.Drawing.Color.Empty)),
				
				// help
				new MenuMenuListItem("Online_SSDFinish_HelpArea_569964228_1706255180_1"),
			};
		}
	}
	
	/// <summary>
	/// Failure analysis page. It holds only a link to the diagnosis list.
	/// </summary>
	class Online_DiagnoseList_582679756_260737407_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// The single entry opens the diagnosis list page.
			return new MenuListItem[]
			{
				// Subordinated to Nav.Online_DiagnoseList
				// MainPage

				// group 'Failure analysis'
				// Focus = Failure analysis

				// Instrument display
				new MenuMenuListItem("Online_DiagnoseListPage_482034504_582679756_1"),
			};
		}
	}
	
	/// <summary>
	/// Display settings page. Every entry is a plain parameter row, with no help area link.
	/// </summary>
	class Online_Display20Page_587707251_1505229710_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// The four input selectors stay in PV, SV, TV, QV order so that the rows match their
			// labels. Language and main measurement format come first because the focus comments
			// mark them as the level-2 focus rows.
			return new MenuListItem[]
			{
				// group 'Display'
				// Group 'Display'

				// Language
				// Focus = primary display language parameter / Focus control for row level 2
				new ParameterMenuListItem("DISP_Language_1"),
				
				// Format primary value
				// Focus = measurement format main parameter / Focus for level 2
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				
				// PV = n
				new ParameterMenuListItem("DISP_InputSelector01_1"),
				
				// SV = n
				new ParameterMenuListItem("DISP_InputSelector02_1"),
				
				// TV = n
				new ParameterMenuListItem("DISP_InputSelector03_1"),
				
				// QV = n
				new ParameterMenuListItem("DISP_InputSelector04_1"),

				// Contrast
				new ParameterMenuListItem("DISP_Contrast_1"),
			};
		}
	}
	
	/// <summary>
	/// Help area for the locking page. It is reached through the MenuMenuListItem name on that
	/// page, so the class name prefix and that string must match.
	/// </summary>
	class Online_DeviceLockedInformation_HelpArea_596807682_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// The last three entries share the reference to STD_LockingState_1, the same parameter
			// the main locking page lists. The help image, the first help text and the empty line
			// carry no reference.
			return new MenuListItem[]
			{
				// Nav.Online_DeviceLockedInformation_Page (Subordinated: No)

				// group 'Help'
				// Focus = Help

				// Help picture image

				// the image value is bound using direct DataObject referencing (compiler generated)
				// this is necessary because the general non-compiler referencing of BrinoLin ImageMenuListItem
				// extension is not compatible / highly dependent with the XmlDataObject datamodel
				new ImageMenuListItem(MenuListItemAttribute.Default,MenuListItemAttribute.ParentAlignRight,new DataObjectReferenceValue("DeviceLockedInformation_596807682_1313968575_1_Image"), false),
				
				// help text 
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "dbf5f2df-f7ba-00c8-9914-badde5d6e7f7", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				
				// empty line
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				
				// help text 
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8eaa28-0b14-0d0d-f90e-fe1126e71716", "Locking status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
				
				// help text 
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "e7c4f2c8-f2cc-efa8-4e7b-67757b7a7886", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),

				// BlockEndMarker_1				
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
			};
		}
	}
	
	/// <summary>
	/// Locking status page.
	/// </summary>
	class Online_DeviceLockedInformation_596807682_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// The locking state parameter is shown first, followed by the help area link. The help
			// area ties its texts to that same parameter.
			return new MenuListItem[]
			{
				// Nav.Online_DeviceLockedInformation_Page (Subordinated: No)

				// HART 

				// group 'Locking'

				new ParameterMenuListItem("STD_LockingState_1"),
				new MenuMenuListItem("Online_DeviceLockedInformation_HelpArea_596807682_1313968575_1"),
			};
		}
	}
	
	/// <summary>
	/// Help area for the failure current proof test. Its blocks cover the confirm parameters of the
	/// main page in the same sequence: high confirm, high trigger, terminal confirm, low trigger.
	/// There is no block for the low-alarm confirm because the main page has none.
	/// </summary>
	class Online_PSSILProofSimulateFailureCurrent_HelpArea_606092517_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// Each block is three entries: a bold heading, a help text and an end marker. All
			// three carry the same trailing "Parameters.…" reference, so they stay tied to one
			// parameter of the main page. When adding or moving a block, keep that reference
			// identical across its three entries.
			return new MenuListItem[]
			{
				// group 'Functional safety - Menu'
				// Subordinated to p_Online_OL_PSSILProof_FailureCurrent_Page

				// Help

				// Checking failure current HIGH

				// help text for failure current check
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "PSSILProofSimulateFailureCurrent_OH", "764abc65-7146-8b58-2dc4-a7ed0f474479", "Simulation will end with NEXT", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				
				// empty line
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				
				// blockname
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "Confirm", "0a193728-0b14-040d-0509-fe152c94a2b4", "Confirm", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ConfirmLocalFailureCurrent_1"),
				
				// help text 
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "ConfirmLocalFailureCurrent_OH", "4d5c6a36-6756-4448-3464-1b2a753d4bfe", "Confirm that the displayed value corresponds to the set high failure current.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ConfirmLocalFailureCurrent_1"),
				
				// BlockEndMarker_1				
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ConfirmLocalFailureCurrent_1"),

				// blockname
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "XIsSafetyFunctionTriggered_(High)", "deafe206-dbeb-b03b-7c5f-5e70897b815f", "(High) Is safety function triggered?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionTriggeredHighAlarm_1"),
				
				// help text 
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "3a6d6b23-755a-7a36-f918-dbc10eabf2f5", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionTriggeredHighAlarm_1"),
				
				// BlockEndMarker_1				
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "(High) Is safety function triggered?WizardEmptyLine", "", "\n*    *    *", "(High) Is safety function triggered?Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionTriggeredHighAlarm_1"),
				
				// blockname
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "Confirm", "0a193728-0b14-040d-0509-fe152c94a2b4", "Confirm", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ConfirmLocalTerminalCurrent_1"),
				
				// help text 
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "ConfirmLocalTerminalCurrent_OH", "869a854a-4064-733d-ef68-453440516549", "Confirm that the readback terminal current corresponds to the set high failure current within tolerance +-0,32mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ConfirmLocalTerminalCurrent_1"),
				
				// BlockEndMarker_1				
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ConfirmLocalTerminalCurrent_1"),				

				// Checking failure current LOW

				// blockname
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "XIsSafetyFunctionTriggered_(Low)", "deafe60c-ebac-873b-7c5f-5e70897b815f", "(Low) Is safety function triggered?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionTriggeredLowAlarm_1"),
				
				// help text 
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "42525147-7a5d-771b-f8d2-c7efddd4e705", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionTriggeredLowAlarm_1"),
				
				// BlockEndMarker_1				
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "(Low) Is safety function triggered?WizardEmptyLine", "", "\n*    *    *", "(Low) Is safety function triggered?Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionTriggeredLowAlarm_1"),
			};
		}
	}
	
	/// <summary>
	/// Safety proof test page for the failure current. The order is the test sequence: set and
	/// confirm the failure current, run the high-alarm simulation, confirm the safety function
	/// fired, check and confirm the readback terminal current, then run the low-alarm simulation.
	/// The help area follows the same order, so reorder both lists together.
	/// </summary>
	class Online_PSSILProofSimulateFailureCurrent_606092517_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// The last entry links to the help area by the help class name without the
			// "_MenuItemsList" suffix. Renaming either class means updating this string, because
			// nothing checks the reference at compile time.
			return new MenuListItem[]
			{
				// group 'Functional safety - Menu'

				//  Failure current parameters

				// Set failure current
				new ParameterMenuListItem("SILProof_LocalFailureCurrent_1"),
				new ParameterMenuListItem("SILProof_ConfirmLocalFailureCurrent_1"),

				// Check and apply the failure current value (app)
				new MethodMenuListItem("Parameters.Local_SILProofSimulateHA_1", 150, 20),
				new ParameterMenuListItem("SILProof_FunctionTriggeredHighAlarm_1"),

				// Check terminal (readback) current
				new ParameterMenuListItem("SILProof_LocalTerminalCurrent_1"),
				new ParameterMenuListItem("SILProof_ConfirmLocalTerminalCurrent_1"),

				// Check and apply the failure current value (app)
				new MethodMenuListItem("Parameters.Local_SILProofSimulateLA_1", 150, 20),
				new ParameterMenuListItem("SILProof_FunctionTriggeredLowAlarm_1"),

				// Help
				new MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_HelpArea_606092517_2144250030_1"),
			};
		}
	}
	
	/// <summary>
	/// Help area for the sensor module page. It holds the firmware and hardware version blocks
	/// only, in the same order as on the main page.
	/// </summary>
	class Online_InfoSensor_HelpArea_638924970_1358605327_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// Each block is tied to the same module parameter the main InfoSensor page shows.
			// Serial number and checksum have no help block here, so adding help for them means
			// adding a new three-entry block with that parameter's reference.
			return new MenuListItem[]
			{
				// Subordinated to Nav.Online_InfoSensor
				// Help_Area

				// group 'Module data'

				// Sensor firmware version
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8ca097-7a14-0707-0910-0d0431f9f81a", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_2"),

				// help text 
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "595f9756-7858-3d0d-bfed-e0ea0ad9b4bb", "Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_2"),
				
				// BlockEndMarker_1				
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_2"),
				
				// Sensor hardware version
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8ca097-7a14-09fe-0907-0d0431f9f81a", "Hardware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2"),
				
				// help text 
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51568e56-7858-3d0d-bfed-e0ea0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2"),
				
				// BlockEndMarker_1				
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2"),
			};
		}
	}
	
	/// <summary>
	/// Main page for sensor module data. The help area link comes last, after all parameters.
	/// </summary>
	class Online_InfoSensor_638924970_1358605327_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// Module parameters carry the "_2" suffix, unlike the "_1" parameters on the other
			// pages. Copying an entry from another page needs the suffix adjusted to match the
			// parameter actually meant.
			return new MenuListItem[]
			{
				// Subordinated to Nav.Online_InfoSensor
				// MainPage

				// group 'Module data'

				// Sensor serial number
				new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
				
				// Sensor firmware version
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
				
				// Sensor hardware version
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
				
				// Firmware checksum
				new ParameterMenuListItem("MDI_ChecksumPS_2"),

				new MenuMenuListItem("Online_InfoSensor_HelpArea_638924970_1358605327_1"),
			};
		}
	}
	
	/// <summary>
	/// Device management menu.
	/// </summary>
	class Online_DeviceManagement20_650641865_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// The only entry is a submenu link, so any device management content comes from that
			// linked list.
			return new MenuListItem[]
			{
				// Subordinated to:
				// MainPage

				// group 'Device variables - Menu'

				// Subordinated to Nav.Online_Mapping20_Page
				new MenuMenuListItem("Online_DeviceManagement20_197509702_650641865_1"),
			};
		}
	}
	
	/// <summary>
	/// Help area for the end of the heartbeat wizard. It only shows a picture.
	/// </summary>
	class Online_EndOfHeartbeat_HelpArea_690399328_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// The image data object name carries the same numeric suffix as this class. Keep them
			// in step when the page is renamed.
			return new MenuListItem[]
			{
				// Subordinated to Nav.Online_EndOfHeartbeat
				// Help_Area

				// Help picture image

				// the image value is bound using direct DataObject referencing (compiler generated)
				// this is necessary because the general non-compiler referencing of BrinoLin ImageMenuListItem
				// extension is not compatible / highly dependent with the XmlDataObject datamodel
				new ImageMenuListItem(MenuListItemAttribute.Default,MenuListItemAttribute.ParentAlignRight,new DataObjectReferenceValue("EndOfHeartbeat_690399328_1939288220_1_Image"), false),
			};
		}
	}
	
	/// <summary>
	/// Final page of the heartbeat verification wizard.
	/// </summary>
	class Online_EndOfHeartbeat_690399328_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Implementation of IEDDMenuItemsListProvider interface.
		public MenuListItem[] GetList()
		{
			// This entry has the same finish text entry as the end of the start-up wizard, so both
			// pages stay consistent only while they share the key.
			return new MenuListItem[]
			{
				// Subordinated to Nav.Online_EndOfHeartbeat
				// MainPage

				// group 'Heartbeat verification - Wizard'

				// Finish text
				new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true,false,false,100,System.Drawing.Color.FromArgb(0x00,0x59,0x7A), System.Drawing.Color.Empty)),
				
				// help
				new MenuMenuListItem("Online_EndOfHeartbeat_HelpArea_690399328_1939288220_1"),
			};
		}
	}
}

/*
 * Supplies fixed menu contents for a device's online pages on password reset, geolocation and
 * module (Bluetooth) information, through classes that each implement IEDDMenuItemsListProvider
 * with one parameterless GetList. The password reset and module info main lists name their entries
 * by parameter or method path. Each of those two lists ends with a MenuMenuListItem whose name is
 * a sibling class name without the "_MenuItemsList" suffix, linking it to a help-area list. Each
 * help-area list is made of localized text entries, mostly in groups of three: a heading, a
 * description and a "*    *    *" separator. Every entry in a group carries the same parameter
 * path as one entry of the main list. No class holds fields or shared state, so GetList can be
 * called any number of times, in any order, and builds a fresh array each time.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Generated Code. 
/// </summary>
    
     internal class Online_EHResetPassword_HelpArea_926715702_1465487401_1_MenuItemsList: IEDDMenuItemsListProvider{
                      
        
        /// <summary>
        /// Builds the eight help entries for the password reset page. The first two are an
        /// introduction on user roles and an empty line, neither tied to a parameter. After them
        /// comes one three-entry group per parameter on that page: STD_PasswordEnterRecovery_1 at
        /// indices 2 to 4 and STD_PasswordFeedback_1 at indices 5 to 7.
        /// </summary>
        public MenuListItem[] GetList()
		{
			// The length is fixed at 8 and the array is filled by index, so adding an entry means
			// raising this size too. Writing index 8 throws IndexOutOfRangeException, and any slot
			// left unassigned stays null in the returned array.
			MenuListItem[] returnList = new MenuListItem[8];
			
			// Unlike the grouped entries further down, this entry and the next pass no trailing
			// flag and no parameter path. All entries share the leading 0 and the same Font values
			// apart from the heading flags.
			returnList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "a8e8eba5-b190-8e6d-1a18-033b91336c50", @"This device supports 2 user roles:
""Maintenance"" and ""Operator"".
The ""Operator"" user role is only available after a ""Maintenance"" password has been defined.
The ""Maintenance"" user role has read/write access rights.
The ""Operator"" user role has read-only access rights.", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty));
			// The fallback text is a verbatim string holding only a line break, which places a
			// blank spacer between the introduction and the first group.
			returnList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", @"
", ""), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty));
			// Headings differ from description and separator entries only in that the first and
			// third Font flags are true. Keep that pattern when adding a group so headings still
			// stand apart from body text.
			returnList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetPassword", "6f8b7528-0b14-1303-0a08-0af32008162c", "Reset password", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.STD_PasswordEnterRecovery_1"} 
						);
			returnList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetPassword2_OH", "bcee00c6-13e6-0ad7-c5ec-d2bb0fb5bc88", "Enter a code to reset the current \"Maintenance\" password.\nThe code is delivered by your local support.", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.STD_PasswordEnterRecovery_1"} 
						);
			// Each separator's key is the heading's English text plus "WizardEmptyLine". It passes
			// the same parameter path as the heading and description above it, so renaming a
			// parameter means editing all three entries of the group.
			returnList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reset passwordWizardEmptyLine", "", @"
*    *    *", "Reset passwordTest "), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.STD_PasswordEnterRecovery_1"} 
						);
			// Second group, indices 5 to 7, all tied to STD_PasswordFeedback_1, which is the
			// second parameter listed on the page.
			returnList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "7788838c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.STD_PasswordFeedback_1"} 
						);
			returnList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "abf3efec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.STD_PasswordFeedback_1"} 
						);
			returnList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", @"
*    *    *", "Status password entryTest "), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.STD_PasswordFeedback_1"} 
						);
			return returnList;		
		}

    }
     /// <summary>
     /// Main list for the password reset page, with five entries: two parameters, two methods, and
     /// the link to the help-area list above, named by that class's name without "_MenuItemsList".
     /// </summary>
     internal class Online_EHResetPassword_926715702_1465487401_1_MenuItemsList: IEDDMenuItemsListProvider{
                      
        
        public MenuListItem[] GetList()
		{
			// Parameter entries here name their parameters without the "Parameters." prefix that
			// the help entries and the method entries use, so a renamed parameter must be changed
			// in both forms. Every entry uses Size(-1, -1) for both sizes and the Default layout
			// style, and both method entries pass the same values 150 and 20.
			MenuListItem[] returnList = new MenuListItem[] {
			new ParameterMenuListItem(
				"STD_PasswordEnterRecovery_1",
				new Size(-1, -1),
				new Size(-1, -1),
				MenuListItem.LayoutStyle.Default),
			new ParameterMenuListItem(
				"STD_PasswordFeedback_1",
				new Size(-1, -1),
				new Size(-1, -1),
				MenuListItem.LayoutStyle.Default),
			
			new MethodMenuListItem(
				"Parameters.Local_BackResetPassword_1",
				150, 
				20),
			
			new MethodMenuListItem(
				"Parameters.Local_CancelResetPassword_1",
				150, 
				20),
			
			new MenuMenuListItem(
				"Online_EHResetPassword_HelpArea_926715702_1465487401_1",
				new Size(-1, -1),
				new Size(-1, -1),
				MenuListItem.LayoutStyle.Default)};
			return returnList;		
		}

    }
     /// <summary>
     /// Geolocation page list with a single entry that links to another menu by name. The numeric
     /// parts of the target's name differ from those in this class's own name, so it does not
     /// follow the help-area pattern the other two pages use.
     /// </summary>
     internal class Online_Geolocation_934740819_138777579_1_MenuItemsList: IEDDMenuItemsListProvider{
                      
        
        public MenuListItem[] GetList()
		{
			// A one-element array initializer; GetList returns it without any index bookkeeping.
			MenuListItem[] returnList = new MenuListItem[] {
			
			new MenuMenuListItem(
				"Online_Geolocation_549470006_934740819_1",
				new Size(-1, -1),
				new Size(-1, -1),
				MenuListItem.LayoutStyle.Default)};
			return returnList;		
		}

    }
     internal class Online_InfoDisplayBluetooth_HelpArea_936995995_1996889431_1_MenuItemsList: IEDDMenuItemsListProvider{
                      
        
        /// <summary>
        /// Builds twelve help entries for the module info page as four three-entry groups: serial
        /// number, firmware version, firmware build number and hardware version. The groups follow
        /// the same order as the four parameters in the main list below.
        /// </summary>
        public MenuListItem[] GetList()
		{
			// The same fixed-size rule applies: twelve slots, indices 0 to 11, with group k at
			// indices 3k to 3k+2. For example, hardware version is group k=3, so its heading sits
			// at index 9 and its separator at index 11.
			MenuListItem[] returnList = new MenuListItem[12];
			
			// Each heading in this list passes the "Parameters."-prefixed path of its MDI_ module
			// parameter, matching the bare name used in the main list.
			returnList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "658b1128-0d14-1403-090c-f6100d0a1017", "Serial number", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.MDI_ModuleSerialNumber_3"} 
						);
			// Description entries here use keys ending in "_TT" but otherwise take the same
			// arguments as descriptions elsewhere, including the parameter path of their heading.
			returnList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "dbd7ddef-f6f7-0bad-bef1-bbcb0dc0cce4", "Shows the serial number of the module", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.MDI_ModuleSerialNumber_3"} 
						);
			returnList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", @"
*    *    *", "Serial numberTest "), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.MDI_ModuleSerialNumber_3"} 
						);
			returnList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "728c7a97-7b14-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.MDI_ModuleFirmwareRevision_3"} 
						);
			returnList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "4f5f7156-7858-3d0d-bfed-e0eb0ad9b4bb", "Displays the firmware version of the module.", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.MDI_ModuleFirmwareRevision_3"} 
						);
			returnList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", @"
*    *    *", "Firmware versionTest "), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.MDI_ModuleFirmwareRevision_3"} 
						);
			// The heading text "Build no. software" also serves as the prefix of the key for its
			// separator at index 8, so changing this English text without changing that key breaks
			// the naming pattern.
			returnList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "726c808e-818b-6485-650f-f9f13402051a", "Build no. software", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_3"} 
						);
			returnList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "4b4d4e35-8562-544f-f066-2d33590dcdfa", "Shows the build number of the module firmware", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_3"} 
						);
			returnList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", @"
*    *    *", "Build no. softwareTest "), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_3"} 
						);
			returnList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "728c7a97-7b14-09fe-0907-0d0531f9f81a", "Hardware version", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									true, 
									false, 
									true, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.MDI_ModuleHardwareRevision_3"} 
						);
			returnList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "47566856-7858-3d0d-bfed-e0eb0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text"), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.MDI_ModuleHardwareRevision_3"} 
						);
			// The last separator fills index 11, the final slot. A fifth group would need the
			// array length raised to 15.
			returnList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", @"
*    *    *", "Hardware versionTest "), 
			
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
									false, 
									false, 
									false, 
									100, 
									Color.Black,
									Color.Empty), 
						 true , new string[] {"Parameters.MDI_ModuleHardwareRevision_3"} 
						);
			return returnList;		
		}

    }
     internal class Online_InfoDisplayBluetooth_936995995_1996889431_1_MenuItemsList: IEDDMenuItemsListProvider{
                      
        
        /// <summary>
        /// Main list for the module info page: four read-out parameters in the same order as the
        /// help groups, followed by the help-area link.
        /// </summary>
        public MenuListItem[] GetList()
		{
			// All four parameter names end in "_3", and each one appears in the help list with the
			// "Parameters." prefix. A parameter added here without a matching group there has no
			// help text tied to it.
			MenuListItem[] returnList = new MenuListItem[] {
			new ParameterMenuListItem(
				"MDI_ModuleSerialNumber_3",
				new Size(-1, -1),
				new Size(-1, -1),
				MenuListItem.LayoutStyle.Default),
			new ParameterMenuListItem(
				"MDI_ModuleFirmwareRevision_3",
				new Size(-1, -1),
				new Size(-1, -1),
				MenuListItem.LayoutStyle.Default),
			new ParameterMenuListItem(
				"MDI_ModuleFirmwareBuildNumber_3",
				new Size(-1, -1),
				new Size(-1, -1),
				MenuListItem.LayoutStyle.Default),
			new ParameterMenuListItem(
				"MDI_ModuleHardwareRevision_3",
				new Size(-1, -1),
				new Size(-1, -1),
				MenuListItem.LayoutStyle.Default),
			
			new MenuMenuListItem(
				"Online_InfoDisplayBluetooth_HelpArea_936995995_1996889431_1",
				new Size(-1, -1),
				new Size(-1, -1),
				MenuListItem.LayoutStyle.Default)};
			// Each call builds a new array and new items, so a caller that changes the returned
			// array does not affect later calls.
			return returnList;		
		}

    }
}

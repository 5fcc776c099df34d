/*
 * Supplies fixed, ordered lists of menu entries for several device-configuration pages and their
 * companion help panes, one provider class per menu, each implementing IEDDMenuItemsListProvider
 * with a single GetList method. Page lists mix parameter, method and submenu references given as
 * plain strings, and four of the five page lists end with a MenuMenuListItem naming a help-area
 * menu. Where that help area's provider appears here, its class name is the referenced menu name
 * plus the _MenuItemsList suffix. Help-area lists hold localized text entries, many of them bound
 * to the same parameters the page shows. The classes share no state, and every GetList call
 * allocates a new array of new items, so a caller that changes the result does not affect later
 * calls.
 */
using System.Drawing;
using System.Linq;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Builds the page that simulates two points, upper then lower, each as a block of five
	/// entries: a heading, a set-point parameter, a method, a terminal-current parameter and a
	/// deviation parameter. The final entry links to the page's help area by name.
	/// </summary>
	internal class Online_SILProofFMRxxBProcedureC_727183492_1512278886_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The array length is fixed at 11, which is two blocks of five plus the help-area
	        // link. Adding or removing an entry means changing this size too: a size that is too
	        // small throws IndexOutOfRangeException, and one that is too large leaves null slots
	        // in the returned list.
	        global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retval = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[11];
	        // This heading and the one at index 5 use the same font arguments and colour (RGB 0,
	        // 89, 122). Both heading texts contain "@1". Their resource keys end in _1 and _2,
	        // while every parameter and method they introduce ends in _1.
	        retval[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointXSimulateUpperRangeLevel_1", "5f332239-051e-2006-f7e8-feea3a2b0833", "Point @1: Simulate upper range value", "Textparameter"), new Font(true, false, false, 100.000000d, Color.FromArgb(0, 89, 122), Color.Empty));
	        // Parameter entries here take the bare parameter name. Method entries take a
	        // "Parameters."-prefixed path instead. None of these names is checked at compile time,
	        // so a typo only shows up when the menu is resolved.
	        retval[1] = new ParameterMenuListItem("SILProof_SetPointSimulateLevelHigh_1");
	        // The method path is a string, and the two numeric arguments (150, 20) are the same
	        // for every MethodMenuListItem in this file.
	        retval[2] = new MethodMenuListItem("Parameters.Local_SILProofSimulateLevelHigh_1", 150, 20);
	        retval[3] = new ParameterMenuListItem("SILProof_TerminalCurrentSimulateLevelHigh_1");
	        retval[4] = new ParameterMenuListItem("SILProof_CurrentDeviationSimLevelHigh_1");
	        // The second block repeats the first block's layout with Low in place of High, so the
	        // two blocks line up index for index: 0↔5, 1↔6, 2↔7, 3↔8, 4↔9.
	        retval[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PointXSimulateLowerRangeLevel_2", "5f2b2140-051e-2006-f7e8-feea3a2b0833", "Point @1: Simulate lower range value", "Textparameter"), new Font(true, false, false, 100.000000d, Color.FromArgb(0, 89, 122), Color.Empty));
	        retval[6] = new ParameterMenuListItem("SILProof_SetPointSimulateLevelLow_1");
	        retval[7] = new MethodMenuListItem("Parameters.Local_SILProofSimulateLevelLow_1", 150, 20);
	        retval[8] = new ParameterMenuListItem("SILProof_TerminalCurrentSimulateLevelLow_1");
	        retval[9] = new ParameterMenuListItem("SILProof_CurrentDeviationSimLevelLow_1");
	        // The help-area menu is referenced only by name. Renaming that menu means updating
	        // this string as well.
	        retval[10] = new MenuMenuListItem("Online_SILProofFMRxxBProcedureC_HelpArea_727183492_1512278886_1");
	        return retval;
	    }
	}
	
	/// <summary>
	/// Fills the help pane of the Bluetooth page defined below. The pane has one three-entry block:
	/// a heading, a body text, and a "*    *    *" separator. All three entries are tied to the
	/// same parameter that the page itself shows.
	/// </summary>
	internal class Online_BluetoothCommPage20_HelpArea_735495257_78700473_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The size of 3 matches the single heading/body/separator block.
	        global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retval = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
	        // The five-argument StringMenuListItem overload adds a flag and an array of parameter
	        // paths. Here the path uses the "Parameters." prefix, while the page list refers to
	        // the same parameter without the prefix, so both spellings must be changed together.
	        retval[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BluetoothActivation", "638d7a9e-2488-6c79-7a08-0a132e090bf5", "Bluetooth activation", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_BluetoothActivation_1"});
	        retval[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BluetoothActivation_OH", "3014e9f9-c8d8-f5e5-abf4-dadcdee203f7", "If Bluetooth is deactivated, it can only be reactivated via the display or the operating tool. Reactivating via the SmartBlue app is not possible.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_BluetoothActivation_1"});
	        // Separator entries use a key built from the heading text plus "WizardEmptyLine", and
	        // their text starts with a newline. Each separator stays bound to the same parameter
	        // as the block it closes.
	        retval[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bluetooth activationWizardEmptyLine", "", "\n*    *    *", "Bluetooth activationTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_BluetoothActivation_1"});
	        return retval;
	    }
	}
	
	/// <summary>
	/// Shows the Bluetooth activation parameter followed by a link to its help area. That help area
	/// is provided by the class above, whose name matches this link string plus _MenuItemsList.
	/// </summary>
	internal class Online_BluetoothCommPage20_735495257_78700473_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // A collection initializer sizes the array from its contents, so entries can be added
	        // here without keeping a separate length in sync.
	        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new ParameterMenuListItem("DISP_BluetoothActivation_1"), new MenuMenuListItem("Online_BluetoothCommPage20_HelpArea_735495257_78700473_1")};
	    }
	}
	
	/// <summary>
	/// Fills the help pane of the page defined below. It starts with an image and an unbound note,
	/// followed by a blank line, then one heading/body/separator block tied to the reset parameter
	/// that the page shows.
	/// </summary>
	internal class Online_SILLockingApplicationParameter_HelpArea_761862947_1614700727_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The size of 6 counts the image, the note, the blank line and the three-entry reset
	        // block.
	        global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retval = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
	        // The image is looked up by a data-object name formed from the page name plus
	        // "_Image". It is shown with the VisibleHorizontally attribute and a false final flag.
	        retval[0] = new ImageMenuListItem(0, MenuListItemAttribute.VisibleHorizontally, new DataObjectReferenceValue("SILLockingApplicationParameter_761862947_1614700727_1_Image"), false);
	        // Entries 0 to 2 use the three-argument overload and carry no parameter binding.
	        // Entries 3 to 5 are all bound to Parameters.STD_ResetLevel_1.
	        retval[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILApplicationParamReset_OH", "2bfa3fa6-3e6e-50e9-dd86-79beaac4e4ea", "Note:\n\nBasic calibration (e.g. \"Empty calibration\"/\"Full calibration\") must be entered again after resetting the device.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty));
	        // This blank-line entry reuses the "WizardEmptyLine" key with the same identifier as
	        // the blank line in the password help list, so editing that resource changes both
	        // panes.
	        retval[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty));
	        retval[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetDevice", "65191128-c214-1303-0a08-0ae7240b0c18", "Reset device", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ResetLevel_1"});
	        retval[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceReset_TT", "bd877655-5c97-9a60-4e5a-6e7c98587489", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ResetLevel_1"});
	        retval[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reset deviceWizardEmptyLine", "", "\n*    *    *", "Reset deviceTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ResetLevel_1"});
	        return retval;
	    }
	}
	
	/// <summary>
	/// Lays out the page as a highlighted message, the reset parameter, the parameter reporting
	/// whether application parameters changed, and finally the help-area link.
	/// </summary>
	internal class Online_SILLockingApplicationParameter_761862947_1614700727_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The size of 4 must match the four assignments below.
	        global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retval = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
	        // The message uses the same highlighted font arguments and colour as the SILProof
	        // headings. Its text tells the user to reset with "To factory defaults", which is an
	        // option of the reset parameter listed next.
	        retval[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationParameterChangedSIL", "590e1f1f-1518-3edc-fcf0-1302341be4fc", "Application parameters have been changed. Safety lock is not possible in this case. Perform reset with \"To factory defaults\".", "Textparameter"), new Font(true, false, false, 100.000000d, Color.FromArgb(0, 89, 122), Color.Empty));
	        retval[1] = new ParameterMenuListItem("STD_ResetLevel_1");
	        retval[2] = new ParameterMenuListItem("SMR_ApplicationParameterChanged_1");
	        // This link resolves to the help-area provider defined just above, by the naming
	        // convention of the referenced name plus _MenuItemsList.
	        retval[3] = new MenuMenuListItem("Online_SILLockingApplicationParameter_HelpArea_761862947_1614700727_1");
	        return retval;
	    }
	}
	
	/// <summary>
	/// Holds only submenu links, five in order, with no parameters and no help area. It is the one
	/// page list here that does not end with a help-area link.
	/// </summary>
	internal class Online_Application20_768142005_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // Each submenu is named by a string that includes numeric suffixes. The order in this
	        // array is the order returned to the caller.
	        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new MenuMenuListItem("Online_MeasuringUnits_1124292398_768142005_1"), new MenuMenuListItem("Online_MeasuredValues20_789480583_768142005_1"), new MenuMenuListItem("Online_SensorFMRHMI20_494369773_768142005_1"), new MenuMenuListItem("Online_CurrentOutput20_2037658837_768142005_1"), new MenuMenuListItem("Online_HART20_1720989185_768142005_1")};
	    }
	}
	
	/// <summary>
	/// Fills the help pane for the report page defined below, with five heading/body/separator
	/// blocks, one for each of five report parameters. RENTARIX_OperationHours_1 and the print
	/// method on that page have no help block here.
	/// </summary>
	internal class Online_PSProtocol_HelpArea_771398959_1439089299_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The size of 15 is five blocks of three. Adding a parameter's help means adding three
	        // entries and raising this size by three.
	        global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retval = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[15];
	        // The pattern is the same in every block: the heading has the first and third font
	        // flags set, the body has all flags clear, and the separator closes the block. All
	        // three entries carry the same single parameter path.
	        retval[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inspector", "00191128-c214-0a0c-0a13-fa07330415b4", "Inspector", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_Inspector_1"});
	        retval[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "58433151-4453-6b3b-f036-2de400a907f9", "The entered inspector name will be included in the report.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_Inspector_1"});
	        retval[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_Inspector_1"});
	        retval[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location", "00191128-c214-0d0d-f904-0a0d2e03a2b4", "Location", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_Location_1"});
	        // The ReportInformation_OH key appears here and at indices 7 and 10 with the same
	        // English text but a different identifier each time. The three entries should be kept
	        // textually consistent.
	        retval[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReportInformation_OH", "d2dbdbd0-ae93-a546-5178-6877a0629396", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_Location_1"});
	        retval[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_Location_1"});
	        retval[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Notes", "00191128-c214-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_VerificationMessage_1"});
	        retval[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReportInformation_OH", "eaf8cfed-aaf5-17dd-afe3-d6dbe5c5d2d7", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_VerificationMessage_1"});
	        retval[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_VerificationMessage_1"});
	        retval[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PlantOperator", "74888328-c214-110a-f711-0af22ff91516", "Plant operator", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_PlantOperator_1"});
	        retval[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReportInformation_OH", "e8e9ecf4-d2ef-f1c1-a6c6-69867c558693", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_PlantOperator_1"});
	        retval[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_PlantOperator_1"});
	        // The last block is bound to RENTARIX_UTCTimeString_1. Its body text, at index 13,
	        // states what is shown when no time information is available.
	        retval[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "a9f2db0a-a576-6a60-7f5e-4f7f95606477", "Date/time Heartbeat Verification", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_UTCTimeString_1"});
	        retval[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "ccd0d4e8-cbe5-ccd6-bfd2-bbc1ecb5d167", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, \"--------\" is shown.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_UTCTimeString_1"});
	        retval[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.RENTARIX_UTCTimeString_1"});
	        return retval;
	    }
	}
	
	/// <summary>
	/// Lists, in order, four text parameters, a print method, two read parameters, and the
	/// help-area link. The four text parameters and the UTC time parameter are the ones explained
	/// in the help provider above.
	/// </summary>
	internal class Online_PSProtocol_771398959_1439089299_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // Parameters appear here without the "Parameters." prefix, while the method path and
	        // the help provider's bindings use it. Renaming a parameter means updating both
	        // spellings.
	        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new ParameterMenuListItem("Local_Inspector_1"), new ParameterMenuListItem("Local_Location_1"), new ParameterMenuListItem("Local_VerificationMessage_1"), new ParameterMenuListItem("Local_PlantOperator_1"), new MethodMenuListItem("Parameters.PrintControl_HeartbeatPrintUtility", 150, 20), new ParameterMenuListItem("RENTARIX_OperationHours_1"), new ParameterMenuListItem("RENTARIX_UTCTimeString_1"), new MenuMenuListItem("Online_PSProtocol_HelpArea_771398959_1439089299_1")};
	    }
	}
	
	/// <summary>
	/// Fills the help pane for password definition. It begins with an unbound explanation of the
	/// two user roles and a blank line, then has one heading/body/separator block each for the
	/// define, confirm and feedback parameters, in that order.
	/// </summary>
	internal class Online_EHPasswordDefine_HelpArea_774235986_1871778294_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The size of 11 is the two unbound entries plus three blocks of three.
	        global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retval = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[11];
	        // The role text shown here is only displayed. Nothing in this provider enforces role
	        // rights or password rules; it only pairs text with parameter paths.
	        retval[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "8fcee4fd-4e7c-a26c-4219-0c3361914c78", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty));
	        retval[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty));
	        // From this entry on, every entry is bound to exactly one of STD_PasswordDefine_1,
	        // STD_PasswordConfirm_1 or STD_PasswordFeedback_1. Each block's separator shares its
	        // block's binding.
	        retval[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NewPassword", "64191128-c214-0f03-0ef2-f617320c1227", "New password", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordDefine_1"});
	        // The 4-to-16-character limit is stated only in this help text and is not checked by
	        // this code.
	        retval[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NewPassword2_OH", "bae4afd9-b4ce-904b-4c7b-5978a97a9992", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordDefine_1"});
	        retval[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordDefine_1"});
	        retval[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmNewPassword", "507a849b-3a83-7671-0509-fe162ce2082c", "Confirm new password", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordConfirm_1"});
	        retval[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "ac02d5d8-d307-16cb-9cd7-d6cce7798f71", "Enter the new password again to confirm.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordConfirm_1"});
	        retval[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordConfirm_1"});
	        // The feedback block closes the list. Its separator at index 10 is the last slot of
	        // the 11-element array.
	        retval[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry", "7788838c-0882-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), new Font(true, false, true, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"});
	        retval[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "abf3efec-c8f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"});
	        retval[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100.000000d, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"});
	        return retval;
	    }
	}
	
    }

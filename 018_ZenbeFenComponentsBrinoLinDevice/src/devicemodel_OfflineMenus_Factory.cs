/*
 * Supplies fixed menu contents for offline device pages: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array whose order is the
 * display order. The page lists refer to parameters, submenus or a method only by string, while
 * the two help-area classes build the styled text and images shown beside a page. Each page list
 * that has a help area puts a MenuMenuListItem last, and its string equals the help-area class
 * name without the _MenuItemsList suffix. No class has fields, and every call allocates fresh
 * objects, so a caller can keep or change the returned array without affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    /// <summary>
    /// Defines the help text of a HelpArea menu item for Offline_EchoLostSettingsPage of
    /// Instance_1 block in Device Access Methods.
    /// </summary>
    internal class Offline_EchoLostSettingsPage_HelpArea_1921353005_1224083033_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        /// <summary>
        /// Determines the MenuListItems of the submenu.
        /// </summary>
        /// <returns>The list of menu items sorted in the correct order</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 30 is ten groups of three entries each: heading, help text and separator.
            // Adding or removing a group means changing this length too. Writing rval[30] throws
            // IndexOutOfRangeException, and filling fewer slots leaves null entries at the end of
            // the returned array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] rval = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[30];
            // Group 0 occupies slots 0 to 2, and group n occupies 3n to 3n+2. For example, the
            // filling-speed group is n = 9, so it sits in slots 27, 28 and 29. The heading Font
            // passes true for its first and third flags; that is its only difference from the body
            // and separator fonts of the same group.
            rval[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "84_XDiagnosticBehavior_941", "738d7a8b-4d79-6133-6c64-497f7f354555", "941 Diagnostic behavior (84)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1");
            // All three entries of a group end with true and the same "Parameters." reference, so
            // the reference is what ties the group to one parameter. Inside the text, \n\n
            // separates paragraphs, and the option names are wrapped in escaped quotes so they
            // appear quoted on screen.
            rval[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "697a5c83-b190-a34a-4b79-6d72802d1f23", "Defines the behavior of the output in case of an echo loss.\n\n\"Last valid value\"\nLast valid value is kept.\n\n\"Ramp at echo lost\"\nOutput value is continuously shifted towards 0 % or 100 %. \n\n\"Value echo lost\"\nOutput assumes a defined value.\n\n\"Alarm\"\nDevice generates an alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1");
            // Every separator in this class follows one pattern. Its text is "\n*    *    *", its
            // key is the heading's text with "WizardEmptyLine" appended, and its last
            // LocalizedString argument is the heading's text with "Test " appended. Changing a
            // heading's text without updating these two strings breaks the pattern for that group.
            rval[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "941 Diagnostic behavior (84)WizardEmptyLine", "", "\n*    *    *", "941 Diagnostic behavior (84)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1");
            // Group 1 starts at slot 3 and belongs to LE_OnErrVal_1. Its help text is a single
            // sentence, so unlike the first group it has no paragraph breaks.
            rval[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "90_ValueEchoLost", "68885d97-7e88-f9cd-f5f8-f61034f9e718", "Value echo lost (90)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1");
            rval[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "636a8556-b193-875e-5270-2a5e31ed112b", "Value of the output in case of an echo loss.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1");
            // Separator for group 1, built from the heading text "Value echo lost (90)" by the
            // same rule as slot 2.
            rval[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value echo lost (90)WizardEmptyLine", "", "\n*    *    *", "Value echo lost (90)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1");
            // Group 2 starts at slot 6 and belongs to LE_RampSpeed_1. Its help text in slot 7
            // explains that the sign of the slope chooses whether the output moves towards 100 %
            // or towards 0 %.
            rval[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "93_RampAtEchoLost", "63818074-7a87-6ed0-f5f4-f6112fd517f9", "Ramp at echo lost (93)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1");
            // This text ends with a trailing "\n\n", so extra blank space follows it before the
            // separator in slot 8.
            rval[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "687a6972-ac91-846d-4e69-677361501524", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100 %.\n\nIf the slope is negative (-), the output decreases until it reaches 0 %.\n\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1");
            rval[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ramp at echo lost (93)WizardEmptyLine", "", "\n*    *    *", "Ramp at echo lost (93)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1");
            // Group 3 starts at slot 9 and belongs to SMR_EchoHoldOn_1. Unlike the numbered
            // headings around it, its heading text carries no number in parentheses.
            rval[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayEchoLost", "6f8c8528-0b14-0503-0304-0fe822fc1201", "Delay echo lost", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoHoldOn_1");
            // This help text names the parameter "941 Diagnostic behavior", which is the heading
            // text in slot 0. The slot 30 text names it as well, so renaming that heading means
            // editing both texts by hand.
            rval[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayEchoLost_OH", "b2d8be55-a48d-9276-2169-668253768f97", "Activate or deactivate the delay time in case of echo loss.\nAfter an echo loss, the device allows the delay time to pass before the reaction defined in parameter \"941 Diagnostic behavior\" occurs. This way it can be avoided that temporary disturbances interrupt the measurement unnecessarily.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoHoldOn_1");
            rval[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delay echo lostWizardEmptyLine", "", "\n*    *    *", "Delay echo lostTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoHoldOn_1");
            // Group 4 starts at slot 12 and belongs to SMR_EchoHoldDelayFloat_1. Its key ends in
            // "_new", but the separator key in slot 14 is built from the display text, not from
            // this key.
            rval[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107_DelayTimeEchoLost_new", "6986766d-6e7c-611a-3d75-4e68995b9309", "Delay time echo lost (107)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoHoldDelayFloat_1");
            // The help text is the same as slot 27 except for its first sentence, which asks for a
            // time instead of switching the delay on or off.
            rval[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayTimeEchoLost_new_OH", "fb3939d7-fdca-06db-89e9-d0cbcbe1e214", "Enter the delay time in case of echo loss. \nAfter an echo loss, the device allows the delay time defined here to pass before the reaction defined in parameter \"941 Diagnostic behavior\" occurs. This way it can be avoided that temporary disturbances interrupt the measurement unnecessarily.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoHoldDelayFloat_1");
            rval[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delay time echo lost (107)WizardEmptyLine", "", "\n*    *    *", "Delay time echo lost (107)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoHoldDelayFloat_1");
            // Group 5 starts at slot 15 and belongs to SMR_EchoJumpDelay_1. From here on the
            // help-text keys end in _TT rather than _OH; both are plain resource keys and are used
            // the same way.
            rval[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "117_DelayTimeEchoJump", "6986766d-6e7c-6119-436f-4a092bf51c09", "Delay time echo jump (117)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoJumpDelay_1");
            rval[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayTimeEchoJump_TT", "abe8f2bc-2eed-e5c1-9cbb-7767727a8274", "Enter the delay time for the echo jump.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoJumpDelay_1");
            rval[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delay time echo jump (117)WizardEmptyLine", "", "\n*    *    *", "Delay time echo jump (117)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoJumpDelay_1");
            // Group 6 starts at slot 18. The heading "Echo lost window right" is paired with
            // SMR_EchoDelayOffsetDown_1, and its help text in slot 19 speaks of decreasing levels.
            // So right goes with down here, and that pairing must be kept if the entries are
            // reordered.
            rval[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowRight", "6e7d809f-5d7d-6d69-7312-e1133209f91e", "Echo lost window right", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoDelayOffsetDown_1");
            rval[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowRight_TT", "1e2ef0eb-0aef-14a5-baf4-bedbafc8f8ee", "Enter the initial width of the extended search window in the direction of decreasing levels.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoDelayOffsetDown_1");
            rval[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Echo lost window rightWizardEmptyLine", "", "\n*    *    *", "Echo lost window rightTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoDelayOffsetDown_1");
            // Group 7 starts at slot 21. "Echo lost window left" is paired with
            // SMR_EchoDelayOffsetUp_1, and its help text in slot 22 speaks of increasing levels.
            rval[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowLeft", "6e7d809f-5779-6c75-fe12-e1133209f91e", "Echo lost window left", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoDelayOffsetUp_1");
            rval[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowLeft_TT", "f0ded4e0-21ea-15c9-98ca-a9eacac0bc8f", "Enter the initial width of the extended search window in the direction of increasing levels.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoDelayOffsetUp_1");
            rval[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Echo lost window leftWizardEmptyLine", "", "\n*    *    *", "Echo lost window leftTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_EchoDelayOffsetUp_1");
            // Group 8 starts at slot 24 and belongs to SMR_DrainingVelocity_1. Like the right
            // window, its help text covers the direction of decreasing levels.
            rval[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DrainingSpeed", "657e7528-0b14-0510-f70c-040d2dfbf525", "Draining speed", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_DrainingVelocity_1");
            rval[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DrainingSpeed_TT", "c1d3f3e5-08ee-05ca-8e59-696e966f8794", "Enter the opening speed of the extended search window in the direction of decreasing levels.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_DrainingVelocity_1");
            rval[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Draining speedWizardEmptyLine", "", "\n*    *    *", "Draining speedTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_DrainingVelocity_1");
            // Group 9 starts at slot 27 and belongs to SMR_FillingVelocity_1. It matches the left
            // window's direction of increasing levels and fills the last three slots, 27 to 29.
            rval[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillingSpeed", "657d1128-0b14-0707-030f-fe1226e7131a", "Filling speed", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_FillingVelocity_1");
            rval[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillingSpeed_TT", "d9ecebd8-08e9-fe5c-2375-6e7c91747e68", "Enter the opening speed of the extended search window in the direction of increasing levels.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_FillingVelocity_1");
            rval[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Filling speedWizardEmptyLine", "", "\n*    *    *", "Filling speedTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_FillingVelocity_1");
            // All 30 slots are set by this point, so the caller receives no null entries.
            return rval;
        }
    }
    
    /// <summary>
    /// Defines the menu items of the Offline_EchoLostSettingsPage of Instance_1 block in
    /// Device Access Methods.
    /// </summary>
    internal class Offline_EchoLostSettingsPage_1921353005_1224083033_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        /// <summary>
        /// Determines the MenuListItems of the submenu.
        /// </summary>
        /// <returns>The list of menu items sorted in the correct order</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Lists the page's eleven parameters by bare name, without the "Parameters." prefix
            // used in the help area. Ten of them appear in the same order as the help groups.
            // SMR_AdjEventDiagEchoLost_1 is second and has no help group of its own. The help-area
            // submenu comes last, and its string has the same numeric segments as this class name.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoHoldOn_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoHoldDelayFloat_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoJumpDelay_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDelayOffsetDown_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDelayOffsetUp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_DrainingVelocity_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FillingVelocity_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EchoLostSettingsPage_HelpArea_1921353005_1224083033_1")};
        }
    }
    
    /// <summary>
    /// Defines the menu items of the Offline_HARTConfiguration20 of SubDevice_1 block in
    /// Device Access Methods.
    /// </summary>
    internal class Offline_HARTConfiguration20_1933893860_1036345656_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        /// <summary>
        /// Determines the MenuListItems of the submenu.
        /// </summary>
        /// <returns>The list of menu items sorted in the correct order</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The only entry opens one submenu. Its reference string carries 1933893860 as its
            // second-to-last segment, which is the first number in this class's name.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HartConfiguration20Page_1609191320_1933893860_1")};
        }
    }
    
    /// <summary>
    /// Defines the menu items of the Offline_ImportExport of Device_1 block in Device
    /// Access Methods.
    /// </summary>
    internal class Offline_ImportExport_1946642408_919122955_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        /// <summary>
        /// Determines the MenuListItems of the submenu.
        /// </summary>
        /// <returns>The list of menu items sorted in the correct order</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The only entry is a MethodMenuListItem. Unlike ParameterMenuListItem, it uses the
            // "Parameters." prefix in its reference, and it passes the two integers 150 and 20
            // exactly as written.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20)};
        }
    }
    
    /// <summary>
    /// Defines the menu items of the Offline_Application20 of 0 block in Device Access
    /// Methods.
    /// </summary>
    internal class Offline_Application20_1950352613_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        /// <summary>
        /// Determines the MenuListItems of the submenu.
        /// </summary>
        /// <returns>The list of menu items sorted in the correct order</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Five submenus, shown in the order listed. Each reference ends in _1950352613_1, the
            // first number in this class's name, so they share that segment with this menu.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_320579365_1950352613_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorFMRHMI20_1214753060_1950352613_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutput20_2127597256_1950352613_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PulseFrequencyStatusOutput_1649317462_1950352613_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HART20_1036345656_1950352613_1")};
        }
    }
    
    /// <summary>
    /// Defines the help text of a HelpArea menu item for
    /// Offline_MeasurementAdjustsLiquid of Instance_1 block in Device Access Methods.
    /// </summary>
    internal class Offline_MeasurementAdjustsLiquid_HelpArea_1964024128_1201494359_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        /// <summary>
        /// Determines the MenuListItems of the submenu.
        /// </summary>
        /// <returns>The list of menu items sorted in the correct order</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 12 is seven images in slots 0 to 6, then an intro text in slot 7, a blank
            // line in slot 8 and one three-entry group in slots 9 to 11. Changing the count of
            // images or texts means changing this length as well.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] rval = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Every image entry passes 0, the attribute value 64 cast to MenuListItemAttribute,
            // and false. They differ only in the referenced name, which is built from the page
            // name and numbers, "_TankType_Instance_1_", one name, and "_Image".
            rval[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false);
            // The image names run in alphabetical order in slots 0 to 6, and that order is the
            // order in which they are returned.
            rval[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_OpenChannel_Image"), false);
            rval[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_SphereCylindrical_Image"), false);
            rval[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_StillingWell_Image"), false);
            rval[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_Storage_Image"), false);
            rval[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_VesselStandard_Image"), false);
            rval[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_VesselWithAgitator_Image"), false);
            // The intro uses the shorter StringMenuListItem overload, with no bool and no
            // parameter reference. Unlike the group entries in slots 9 to 11, it is not tied to
            // any parameter.
            rval[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustsLiquid_OH", "3f433844-47df-9faf-d8a4-b3d1e9e80a27", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // This blank line uses the shared key "WizardEmptyLine" and a single space as its
            // text. It differs from the "\n*    *    *" separators, whose keys are derived from a
            // heading.
            rval[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // The one group here follows the same heading, help text and separator layout as in
            // the echo-lost help area, tied to Parameters.SMR_TankType_1.
            rval[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-8214-020e-070f-fe0720090c24", "Application", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_TankType_1");
            rval[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "c8cffae0-00de-945e-5f6d-737d63838f87", "Select application type.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_TankType_1");
            // The separator key "ApplicationWizardEmptyLine" is built from the heading text
            // "Application", not from the key "Application_New".
            rval[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_TankType_1");
            // The array is returned with all twelve slots set.
            return rval;
        }
    }
    
    /// <summary>
    /// Defines the menu items of the Offline_MeasurementAdjustsLiquid of Instance_1 block
    /// in Device Access Methods.
    /// </summary>
    internal class Offline_MeasurementAdjustsLiquid_1964024128_1201494359_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        /// <summary>
        /// Determines the MenuListItems of the submenu.
        /// </summary>
        /// <returns>The list of menu items sorted in the correct order</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The page shows the SMR_TankType_1 parameter first and then the help area. The
            // help-area string has the same numeric segments as this class and as the help-area
            // class above.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_TankType_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementAdjustsLiquid_HelpArea_1964024128_1201494359_1")};
        }
    }
}

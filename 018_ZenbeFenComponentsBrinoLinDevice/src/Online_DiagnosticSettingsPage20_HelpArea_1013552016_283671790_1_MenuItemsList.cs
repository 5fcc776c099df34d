/*
 * Builds the help text for the diagnostic settings parameters: 27 string entries in nine groups of
 * three, one group per alert parameter of the main list and in the same order. Each group is a
 * heading, an explanatory paragraph and a separator line. All three entries of a group pass true
 * and a one-element array naming that group's parameter with a "Parameters." prefix. Headings
 * differ from the other entries only in the first and third Font flags. Every LocalizedString
 * carries the resource set name DeviceModelResources, a key, and the English text as its fourth
 * argument.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;

    /// <summary>
    /// Keeps no fields, so GetList depends on nothing but the literals below.
    /// </summary>
    internal class Online_DiagnosticSettingsPage20_HelpArea_1013552016_283671790_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {

            // The size must equal the number of assignments below: 9 groups × 3 = 27. Adding a
            // group needs the size raised by three, or the extra assignment throws
            // IndexOutOfRangeException. Any slot left unassigned stays null in the returned array.
            MenuListItem[] l_menuItemsList = new MenuListItem[27];

            // Group g (0 to 8) fills indices 3g, 3g+1 and 3g+2. This first group (g = 0) covers
            // the pressure alert switch.
            l_menuItemsList[0] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "8e80787d-6a8c-617e-845e-67673814211f", "500 Process alert pressure", "Wizard help text", new object[0])
                    , new Font(true, false, true, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_PressureProcessAlert_1" });

            // The paragraph text uses \n for a line break and escaped quotes around Off. All its
            // Font flags are false, unlike the heading's.
            l_menuItemsList[1] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "63462f0a-d517-adb6-dfe0-fdd2c9f9fbf5", "Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_PressureProcessAlert_1" });

            // Separator entry. Its key is the heading's English text followed by WizardEmptyLine,
            // its fifth argument is that text followed by "Test ", and its English text is a line
            // break and three asterisks. Each group ends with one built this way.
            l_menuItemsList[2] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest ", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_PressureProcessAlert_1" });

            // Low-value group for the pressure alert (g = 1, indices 3 to 5). Its paragraph key
            // ProcessAlertLowHigh_OH recurs in all six low and high groups.
            l_menuItemsList[3] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "LowAlertValue", "9171280b-050d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text", new object[0])
                    , new Font(true, false, true, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_PressureProcessAlertLow_1" });

            l_menuItemsList[4] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6a593759-4118-7fbf-dfdf-fecaeb11cbc7", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_PressureProcessAlertLow_1" });

            l_menuItemsList[5] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_PressureProcessAlertLow_1" });

            // High-value group for the pressure alert (g = 2, indices 6 to 8). It is built like
            // the low group but uses the HighAlertValue heading key.
            l_menuItemsList[6] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "HighAlertValue", "88818d0b-0509-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text", new object[0])
                    , new Font(true, false, true, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_PressureProcessAlertHigh_1" });

            // This entry has the same key and English text as entry 4 but a different third
            // argument. Each of the six ProcessAlertLowHigh_OH entries passes its own third
            // argument, while the repeated LowAlertValue and HighAlertValue headings pass
            // identical arguments every time.
            l_menuItemsList[7] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "4a5b4c67-3a60-b194-e6d2-fceec2f804b5", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_PressureProcessAlertHigh_1" });

            l_menuItemsList[8] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_PressureProcessAlertHigh_1" });

            // The scaled variable groups start here: switch at g = 3 (indices 9 to 11), low at g =
            // 4 (12 to 14) and high at g = 5 (15 to 17), following the pressure pattern.
            l_menuItemsList[9] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "edb5ab9f-6685-536d-685a-7a9b69468d84", "501 Process alert scaled variable", "Wizard help text", new object[0])
                    , new Font(true, false, true, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_ScaledVariableProcessAlert_1" });

            // Uses the UserDefinedProcessAlert_OH key instead of PressureProcessAlert_OH. The text
            // is the same except that it leaves out the word pressure.
            l_menuItemsList[10] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "5f383c92-1e60-1931-4425-4045a1c2f712", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_ScaledVariableProcessAlert_1" });

            l_menuItemsList[11] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest ", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_ScaledVariableProcessAlert_1" });

            // This heading is identical to entry 3. Only the parameter reference in its last
            // argument ties it to the scaled variable low value rather than the pressure low
            // value.
            l_menuItemsList[12] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "LowAlertValue", "9171280b-050d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text", new object[0])
                    , new Font(true, false, true, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_ScaledVariableProcessAlertLow_1" });

            l_menuItemsList[13] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "700c529a-1f3b-4931-2c11-3e0b7edeea15", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_ScaledVariableProcessAlertLow_1" });

            l_menuItemsList[14] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_ScaledVariableProcessAlertLow_1" });

            l_menuItemsList[15] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "HighAlertValue", "88818d0b-0509-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text", new object[0])
                    , new Font(true, false, true, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_ScaledVariableProcessAlertHigh_1" });

            l_menuItemsList[16] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6e302982-5729-2933-411f-3753b0b3f108", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_ScaledVariableProcessAlertHigh_1" });

            l_menuItemsList[17] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.PRES_ScaledVariableProcessAlertHigh_1" });

            // The temperature 1 groups start here: switch at g = 6 (indices 18 to 20), low at g =
            // 7 (21 to 23) and high at g = 8 (24 to 26), ending at the last slot of the array.
            l_menuItemsList[18] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6c7e976e-6a88-7645-7f60-87940918271f", "User temperature process alert", "Wizard help text", new object[0])
                    , new Font(true, false, true, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.SP_Temperature1ProcessAlert_1" });

            l_menuItemsList[19] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "5850f06c-4f85-3624-4031-b9e0e1f20bf7", "Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", "Wizard help text", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.SP_Temperature1ProcessAlert_1" });

            // As in every group, the separator key comes from the heading's English text (User
            // temperature process alert), not from its key TemperatureProcessAlert.
            l_menuItemsList[20] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest ", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.SP_Temperature1ProcessAlert_1" });

            l_menuItemsList[21] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "LowAlertValue", "9171280b-050d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text", new object[0])
                    , new Font(true, false, true, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.SP_Temperature1ProcessAlertLow_1" });

            l_menuItemsList[22] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "6f66e949-5e78-2305-37e9-95fcd4f51ccb", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.SP_Temperature1ProcessAlertLow_1" });

            l_menuItemsList[23] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.SP_Temperature1ProcessAlertLow_1" });

            l_menuItemsList[24] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "HighAlertValue", "88818d0b-0509-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text", new object[0])
                    , new Font(true, false, true, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.SP_Temperature1ProcessAlertHigh_1" });

            l_menuItemsList[25] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "464e2237-3e7a-3813-3032-c7d1dbe81aef", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.SP_Temperature1ProcessAlertHigh_1" });

            l_menuItemsList[26] =
                 new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0])
                    , new Font(false, false, false, (double)100, Color.Black, Color.Empty)
                    , true
                    , new string[] { "Parameters.SP_Temperature1ProcessAlertHigh_1" });

            // The array is returned directly. Because it is rebuilt on each call, changes a caller
            // makes do not carry into the next call.
            return l_menuItemsList;
        }
    }
}

/*
 * Builds fixed menu contents for offline device pages, each as an IEDDMenuItemsListProvider whose
 * GetList returns a freshly allocated MenuListItem array. The providers come in pairs: a main list
 * of ParameterMenuListItem entries that ends with a MenuMenuListItem naming its help-area list,
 * and a help-area list of StringMenuListItem entries describing those same parameters. Help
 * entries are grouped in threes per parameter (bold heading, body text, separator line), and every
 * entry in a group carries the same "Parameters."-prefixed reference to the parameter it explains.
 * Nothing is shared between providers and no call order is needed, since each GetList builds its
 * array from constants alone.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
        /// <summary>
        /// Help-area provider for the device management page: one three-entry group for the tag
        /// parameter, then one for the locking-state parameter, in the same order as the main list
        /// below.
        /// </summary>
        internal class Offline_DeviceManagement20_HelpArea_2077464476_1775397214_1_MenuItemsList : IEDDMenuItemsListProvider { 
            /// <summary>
            /// Returns a new array on each call, so callers may change it without affecting later
            /// calls. The size (6) must equal the number of assigned slots, or unfilled slots stay
            /// null.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Six slots are two parameters times three entries per group.
                MenuListItem[] arrMenuListItem = new MenuListItem[6];
                // Heading entry: the font flags (true, false, true) set headings apart from body
                // entries, which use all false. The LocalizedString takes the resource set, the
                // key, an identifier, the fallback text and a category, and the string array ties
                // the entry to the parameter it explains.
                arrMenuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceTag", "1c0c280b-0505-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"});
                // Body entry: same parameter reference as the heading above, with plain font
                // flags. Its key ends in "_OH", as most body keys in these lists do.
                arrMenuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceTagHART_OH", "83887aa2-7785-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"});
                // Separator entry closing the group. Its key is the heading's display text with
                // "WizardEmptyLine" appended, its identifier is empty, and its last argument is
                // the heading text plus "Test ", so renaming the heading text would change these
                // two strings as well.
                arrMenuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"});
                // Second group begins. From here on every entry references the locking-state
                // parameter instead of the tag.
                arrMenuListItem[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LockingStatus", "917f280b-050d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"});
                // The fallback text has embedded line breaks and escaped quotes; the escaped
                // quotes are C# escapes and are part of the displayed text, not string delimiters.
                arrMenuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LockingStateSafetyLockWithoutHW_OH", "47303463-2262-acbd-ded2-cce4eee0f50d", "Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"});
                arrMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"});
                return arrMenuListItem;
            }
        }
        /// <summary>
        /// Main list for the device management page: two parameter entries followed by a link to
        /// the help area.
        /// </summary>
        internal class Offline_DeviceManagement20_2077464476_1775397214_1_MenuItemsList : IEDDMenuItemsListProvider { 
            public MenuListItem[] GetList()
            {
                // Three slots: two parameters plus one menu reference.
                MenuListItem[] arrMenuListItem = new MenuListItem[3];
                // Parameter names here are bare, while the help entries above refer to the same
                // parameters with a "Parameters." prefix.
                arrMenuListItem[0] = new ParameterMenuListItem("HO_LongTag_1");
                arrMenuListItem[1] = new ParameterMenuListItem("STD_LockingState_1");
                // The string equals the name of the help-area provider above without its
                // "_MenuItemsList" suffix, so renaming either side breaks the visible pairing of
                // the two lists.
                arrMenuListItem[2] = new MenuMenuListItem("Offline_DeviceManagement20_HelpArea_2077464476_1775397214_1");
                return arrMenuListItem;
            }
        }
        /// <summary>
        /// Help-area provider for the sensor configuration page: four three-entry groups covering
        /// the transfer function, damping, pressure-side swap and low flow cutoff, in the main
        /// list's order.
        /// </summary>
        internal class Offline_SensorConfiguration20_HelpArea_2094902996_1532128495_1_MenuItemsList : IEDDMenuItemsListProvider { 
            public MenuListItem[] GetList()
            {
                // Twelve slots: four parameters times three entries.
                MenuListItem[] arrMenuListItem = new MenuListItem[12];
                // Heading for the transfer-function group; all three entries at indices 0 to 2
                // reference PRES_PressureTrfFunction_1.
                arrMenuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutputCurrentTransferFunction", "f9ee7c7d-667e-8671-787d-5d7778789b88", "Output current transfer function", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureTrfFunction_1"});
                arrMenuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TransferFunction_OH", "f6ddc9fa-f503-d4c4-edd8-e3e5cecb9285", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureTrfFunction_1"});
                arrMenuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureTrfFunction_1"});
                arrMenuListItem[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Damping", "1c0c280b-0505-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureDamping_1"});
                // The fallback text includes a non-ASCII quotation mark pair and ends with two
                // line breaks, so it stays in the file as written.
                arrMenuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DampingExtended_OH", "f3e4ef0d-e5fc-bb7a-be68-869b7b89697a", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureDamping_1"});
                arrMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureDamping_1"});
                // The key "PressureInputInverted" differs from the parameter name
                // SP_Pressure1InputInversion_1; the link between entry and parameter comes from
                // the string array, not from the key.
                arrMenuListItem[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureInputInverted", "91807179-7b76-8270-7b6d-1831f9eb232a", "HP/LP swap", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1InputInversion_1"});
                arrMenuListItem[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1InputInversion_OH", "3f586891-6b5b-30dd-0cdb-f911f0d9f1b5", "With this parameter the high and low pressure side of the differential pressure transmitter can be interchanged.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1InputInversion_1"});
                // The separator key copies the heading text "HP/LP swap", slash included, so this
                // key holds a "/" character.
                arrMenuListItem[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SP_Pressure1InputInversion_1"});
                // Last group starts at index 9, so the final entry lands at index 11, the top slot
                // of the 12-element array.
                arrMenuListItem[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LowFlowCutoff", "8272280b-050d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureLowCut_1"});
                arrMenuListItem[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LowFlowCutoff_OH", "fcefba14-d5d8-4956-8c41-82a18465997e", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureLowCut_1"});
                arrMenuListItem[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureLowCut_1"});
                return arrMenuListItem;
            }
        }
        /// <summary>
        /// Main list for the sensor configuration page: four parameters, then the help-area link.
        /// </summary>
        internal class Offline_SensorConfiguration20_2094902996_1532128495_1_MenuItemsList : IEDDMenuItemsListProvider { 
            public MenuListItem[] GetList()
            {
                // Five slots: four parameters plus the trailing menu reference.
                MenuListItem[] arrMenuListItem = new MenuListItem[5];
                arrMenuListItem[0] = new ParameterMenuListItem("PRES_PressureTrfFunction_1");
                arrMenuListItem[1] = new ParameterMenuListItem("PRES_PressureDamping_1");
                arrMenuListItem[2] = new ParameterMenuListItem("SP_Pressure1InputInversion_1");
                arrMenuListItem[3] = new ParameterMenuListItem("PRES_PressureLowCut_1");
                // Names the help-area provider defined just above, again as its class name minus
                // the "_MenuItemsList" suffix.
                arrMenuListItem[4] = new MenuMenuListItem("Offline_SensorConfiguration20_HelpArea_2094902996_1532128495_1");
                return arrMenuListItem;
            }
        }
        /// <summary>
        /// Help-area provider for the process pressure alert page: six three-entry groups, one for
        /// each parameter in the main list except PRES_AdjEventAlertPressureDetected_1, which has
        /// no help group here.
        /// </summary>
        internal class Offline_SELDAVIKApplPressureProcess_HelpArea_2133249916_1031169999_1_MenuItemsList : IEDDMenuItemsListProvider { 
            public MenuListItem[] GetList()
            {
                // Eighteen slots: six groups times three entries; group k occupies indices 3k to
                // 3k+2.
                MenuListItem[] arrMenuListItem = new MenuListItem[18];
                // The heading text starts with "500", and that text is reused inside the separator
                // key at index 2.
                arrMenuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XProcessAlertPressure_500", "8e80787d-6a8c-617e-845e-67673814211f", "500 Process alert pressure", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlert_1"});
                arrMenuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessAlert_OH", "63462f0a-d517-adb6-dfe0-fdd2c9f9fbf5", "Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlert_1"});
                arrMenuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlert_1"});
                arrMenuListItem[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LowAlertValue", "9171280b-050d-0d0e-e302-083109f81626", "Low alert value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlertLow_1"});
                // The same key "ProcessAlertLowHigh_OH" and the same fallback text appear again at
                // index 7; the two entries differ only in the identifier argument and in the
                // parameter they reference.
                arrMenuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessAlertLowHigh_OH", "6a593759-4118-7fbf-dfdf-fecaeb11cbc7", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlertLow_1"});
                arrMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlertLow_1"});
                arrMenuListItem[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HighAlertValue", "88818d0b-0509-07fd-0bd6-0f2407170b1b", "High alert value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlertHigh_1"});
                // Shares its key and text with index 4 but references the high-limit parameter, so
                // the low and high alerts show the same help body.
                arrMenuListItem[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessAlertLowHigh_OH", "4a5b4c67-3a60-b194-e6d2-fceec2f804b5", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlertHigh_1"});
                arrMenuListItem[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlertHigh_1"});
                arrMenuListItem[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessUnderCounter", "7f719b7e-5a7f-7461-884c-87a668678c9b", "Counter underruns of user limit Pmin", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessUnderCounter_1"});
                // The fallback text names a menu path using "/" separators; it is display text
                // only and is not resolved by this code.
                arrMenuListItem[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessUnderCounter_OH", "b1672963-5c6f-380c-5e48-5c3a54795537", "Counts how many times the value underruns the minimum values defined by the user.\nUser defined minimum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessUnderCounter_1"});
                arrMenuListItem[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Counter underruns of user limit PminWizardEmptyLine", "", "\n*    *    *", "Counter underruns of user limit PminTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessUnderCounter_1"});
                arrMenuListItem[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessOverCounter", "7f719b7e-5487-756e-5978-8d9f6e589929", "Counter overruns of user limit Pmax", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessOverCounter_1"});
                arrMenuListItem[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessOverCounter_OH", "76303b7c-5d5b-2f48-5b47-0f86514346e6", "Counts how many times the value overruns the maximum values defined by the user.\nUser defined maximum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessOverCounter_1"});
                arrMenuListItem[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Counter overruns of user limit PmaxWizardEmptyLine", "", "\n*    *    *", "Counter overruns of user limit PmaxTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessOverCounter_1"});
                // The heading text holds two spaces after "500", and the separator key and last
                // argument at index 86 repeat both spaces.
                arrMenuListItem[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XDiagnosticBehavior_500", "5e71906c-7b82-5172-6332-415e08171e1d", "500  Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_AlertPressureBehaviour_1"});
                // Longest body text in this file; its line breaks split the three event options
                // into separate paragraphs.
                arrMenuListItem[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EventBehaviourAlarmWarningRemark_OH", "ac4d5959-2868-3517-4139-677c0e592a69", "Select event behavior\n\n\"Logbook entry only\":\nno digital or analog transmission of the message\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\n\"Alarm\": Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_AlertPressureBehaviour_1"});
                arrMenuListItem[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","500  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "500  Diagnostic behaviorTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_AlertPressureBehaviour_1"});
                return arrMenuListItem;
            }
        }
        /// <summary>
        /// Main list for the process pressure alert page: five parameters, a coloured text line,
        /// two more parameters and the help-area link.
        /// </summary>
        internal class Offline_SELDAVIKApplPressureProcess_2133249916_1031169999_1_MenuItemsList : IEDDMenuItemsListProvider { 
            public MenuListItem[] GetList()
            {
                // Nine slots: seven parameter entries, one string entry and one menu reference.
                MenuListItem[] arrMenuListItem = new MenuListItem[9];
                arrMenuListItem[0] = new ParameterMenuListItem("PRES_PressureProcessAlert_1");
                arrMenuListItem[1] = new ParameterMenuListItem("PRES_PressureProcessAlertLow_1");
                arrMenuListItem[2] = new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1");
                arrMenuListItem[3] = new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1");
                arrMenuListItem[4] = new ParameterMenuListItem("PRES_PressureProcessOverCounter_1");
                // The only entry in these lists built with the shorter StringMenuListItem
                // constructor: no trailing flag and no parameter reference array. Its font uses
                // the RGB colour (0, 89, 122) instead of black, its category is "Textparameter",
                // and its key differs from the help heading key only by a trailing underscore.
                arrMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XProcessAlertPressure_500_", "2212443c-1b41-f8f5-d6d3-a12badb3c6a4", "@1 Process alert pressure", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
                // Follows the text line at index 5, so the behaviour parameter shows below it
                // rather than directly after the counters.
                arrMenuListItem[6] = new ParameterMenuListItem("PRES_AlertPressureBehaviour_1");
                // Has no matching group in the help-area list above, so the help area says nothing
                // about this parameter.
                arrMenuListItem[7] = new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1");
                // Link to the help-area provider for this page, kept last as in the other main
                // lists.
                arrMenuListItem[8] = new MenuMenuListItem("Offline_SELDAVIKApplPressureProcess_HelpArea_2133249916_1031169999_1");
                return arrMenuListItem;
            }
        }
        /// <summary>
        /// Help-area provider for the loop diagnostics activation page, holding one three-entry
        /// group for SPV_SPDActive_1.
        /// </summary>
        internal class Offline_SPDActivationDeactivation_HelpArea_2137519847_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider { 
            public MenuListItem[] GetList()
            {
                // Three slots: one parameter group.
                MenuListItem[] arrMenuListItem = new MenuListItem[3];
                // The heading key starts with "X", and its display text "Loop diagnostics" is the
                // prefix of the separator key at index 2.
                arrMenuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XStatisticalPowerDiagnostics", "fb5c9782-6a8b-3574-6571-7aa17c80817e", "Loop diagnostics", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SPDActive_1"});
                // This body key ends in "_TT" rather than "_OH" like the other body entries; it is
                // looked up as written.
                arrMenuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SPDActive_TT", "7d656183-5394-7153-693f-437660193523", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SPDActive_1"});
                arrMenuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SPDActive_1"});
                // Returns the new three-element array with every slot filled, so no null entries
                // reach the caller.
                return arrMenuListItem;
            }
        }
}

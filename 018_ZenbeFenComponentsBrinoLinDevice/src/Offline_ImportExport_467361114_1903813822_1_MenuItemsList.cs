/*
 * Supplies the menu contents for a device model's offline pages: a save/restore entry, a scaled
 * variable page and its two scaling-point records, a process alert page, a diagnostic settings
 * page and three analog input pages. Each class implements IEDDMenuItemsListProvider through one
 * GetList method that builds a fresh array on every call, so no state is shared between calls or
 * classes. Pages refer to one another by string id through MenuMenuListItem, and each id used here
 * equals the name of another class in this file minus the "_MenuItemsList" suffix. Parameters are
 * named bare in ParameterMenuListItem but with a "Parameters." prefix in the tag arrays of
 * StringMenuListItem.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu provider whose page holds a single method entry and nothing else.
    /// </summary>
    internal class Offline_ImportExport_467361114_1903813822_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on each call; callers may change it without affecting
        /// later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Passes 150 and the button height constant, cast to int, in the same way as the
            // linearization entry on the scaled variable page.
            MenuListItem[] toReturn = { 
                                          new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, (int)ViewConst.btnMenuItem.height)
                                      };
            return toReturn;
        }
    }

    /// <summary>
    /// Help panel for the scaled variable page, opened from that page's last entry. It holds seven
    /// groups of three text items: a title, a help paragraph and a separator line. The three items
    /// of a group carry the same "Parameters."-prefixed tag, which links them to one parameter.
    /// </summary>
    internal class Offline_ScaledVariable20_HelpArea_521559271_422783686_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 21 must match the highest index used plus one, that is seven groups times
            // three. Writing one entry more throws IndexOutOfRangeException, and a slot left
            // unwritten stays null in the returned array.
            MenuListItem[] toReturn = new MenuListItem[21];
            // The LocalizedString arguments are the resource set, the key, the text passed twice
            // and a trailing note string. This is the title item of the unit group, and its font
            // key ends in "_OH".
            toReturn[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit", "Scaled variable unit", "Scaled variable unit", "Wizard help text"), Main.Resources.GetFont("ScaledVariableUnit_OH"), true, new string[] {"Parameters.SU_ScaledVariableUnit_1"});
            // The help paragraph is split across concatenated literals only for line length, so
            // both text arguments hold the same sentence. Changing one text argument without the
            // other makes them disagree.
            toReturn[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "Use \"Free text\", first selection, if the desired unit is " +
        "not available in the selection list. It is possible to define a customer specifi" +
        "c unit with another parameter.", "Use \"Free text\", first selection, if the desired unit is not available in the se" +
        "lection list. It is possible to define a customer specific unit with another pa" +
        "rameter.", "Wizard help text"), Main.Resources.GetFont("ScaledVariableUnit"), true, new string[] {"Parameters.SU_ScaledVariableUnit_1"});
            // Separator item. Its key is the title text plus "WizardEmptyLine", so it contains
            // spaces. Every separator in this file uses the text "\n*    *    *" and the font key
            // "StringNormal_OH".
            toReturn[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "\n*    *    *", "\n*    *    *", "Scaled variable unitTest "), Main.Resources.GetFont("StringNormal_OH"), true, new string[] {"Parameters.SU_ScaledVariableUnit_1"});
            // The transfer function group starts here, and its items are tagged with
            // PRES_ScaledVariableTrfFunction_1.
            toReturn[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "Scaled variable transfer function", "Scaled variable transfer function", "Wizard help text"), Main.Resources.GetFont("ScaledVariableTransferFunction_OH"), true, new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"});
            // The first text argument breaks lines with "\r\n" and the second with "\n"; otherwise
            // the wording is identical. Keep both in step when editing, for example when adding a
            // fourth option paragraph.
            toReturn[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "\"Linear\"\r\n" +
        "The linear pressure signal is used for the output signal. The flow must be calcu" +
        "lated in the evaluation unit.\r\n\r\n" +
        "\"Square root\" (Deltabar)\r\n" +
        "The root flow signal is used for the output signal. The \"Flow (square root)\"\r\n" +
        "output signal is indicated on the on-site display with a root symbol.\r\n\r\n" +
        "\"Table\"\r\n" +
        "The output is defined according to the scaled variable/pressure table entered.", "\"Linear\"\nThe linear pressure signal is used for the output signal. The flow must " +
        "be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow si" +
        "gnal is used for the output signal. The \"Flow (square root)\"\noutput signal is in" +
        "dicated on the on-site display with a root symbol.\n\n\"Table\"\nThe output is define" +
        "d according to the scaled variable/pressure table entered.", "Wizard help text"), Main.Resources.GetFont("TransferFunctionScaledVariable"), true, new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Closes the transfer function group. The note string is built the same way as the
            // key: title text plus "Test ".
            toReturn[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "\n*    *    *", "\n*    *    *", "Scaled variable transfer functionTest "), Main.Resources.GetFont("StringNormal_OH"), true, new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Groups for the two scaling points follow in X, Y, X, Y order. Each is tagged with
            // the same parameter as the matching field in the point records further down.
            toReturn[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureValueX_1", "Pressure value 1", "Pressure value 1", "Wizard help text"), Main.Resources.GetFont("PressureValueX_1_OH"), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_X_1"});
            // Help for the first point's pressure. It names "Scaled variable value 1" and so pairs
            // with the group at index 9.
            toReturn[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "Enter pressure for the first scaling point. \"Scaled variable value 1\" w" +
        "ill be allocated to this pressure.", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be" +
        " allocated to this pressure.", "Wizard help text"), Main.Resources.GetFont("ScaledVariablePoint_1_X_0H"), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_X_1"});
            // The separator key repeats the title wording "Pressure value 1", not the resource key
            // "PressureValueX_1".
            toReturn[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "\n*    *    *", "\n*    *    *", "Pressure value 1Test "), Main.Resources.GetFont("StringNormal_OH"), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_X_1"});
            // The title key reads "ScaledVariableValueX_1" even though the tag points at the Y
            // parameter of point 1.
            toReturn[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "Scaled variable value 1", "Scaled variable value 1", "Wizard help text"), Main.Resources.GetFont("ScaledVariableValueX_1_OH"), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            // This help text refers back to "Pressure value 1", which mirrors the text at index 7.
            toReturn[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "Enter value for the first scaling point. This value is allocated to \"Pre" +
        "ssure value 1\".", "Enter value for the first scaling point. This value is allocated to \"Press" +
        "ure value 1\".", "Wizard help text"), Main.Resources.GetFont("ScaledVariablePoint_1_Y_0H"), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            // Closes the group for point 1's value. Index 12 starts the same pattern for point 2.
            toReturn[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "\n*    *    *", "\n*    *    *", "Scaled variable value 1Test "), Main.Resources.GetFont("StringNormal_OH"), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            // Same layout as index 6, with every "_1_" point part of the names replaced by "_2_".
            toReturn[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureValueX_2", "Pressure value 2", "Pressure value 2", "Wizard help text"), Main.Resources.GetFont("PressureValueX_2_OH"), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_X_1"});
            // Second-point counterpart of the help at index 7. The literal is split at a different
            // place, but the text is the same.
            toReturn[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "Enter pressure for the second scaling point. \"Scaled variable value 2\"" +
        " will be allocated to this pressure.", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will" +
        " be allocated to this pressure.", "Wizard help text"), Main.Resources.GetFont("ScaledVariablePoint_2_X_0H"), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_X_1"});
            // Separator for point 2's pressure group.
            toReturn[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "\n*    *    *", "\n*    *    *", "Pressure value 2Test "), Main.Resources.GetFont("StringNormal_OH"), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_X_1"});
            // Point 2's value title. As at index 9, the key says X while the tag is the Y
            // parameter.
            toReturn[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "Scaled variable value 2", "Scaled variable value 2", "Wizard help text"), Main.Resources.GetFont("ScaledVariableValueX_2_OH"), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            // Help for point 2's value, which cross-references "Pressure value 2".
            toReturn[16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "Enter value for the second scaling point. This value is allocated to \"" +
        "Pressure value 2\".", "Enter value for the second scaling point. This value is allocated to \"Pressur" +
        "e value 2\".", "Wizard help text"), Main.Resources.GetFont("ScaledVariablePoint_2_Y_0H"), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            // Closes the point 2 value group. Only the low flow cutoff group remains.
            toReturn[17] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "\n*    *    *", "\n*    *    *", "Scaled variable value 2Test "), Main.Resources.GetFont("StringNormal_OH"), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            // The last group is tagged with PRES_ScaledVariableLowCut_1, which matches the
            // parameter entry on the main page.
            toReturn[18] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "Low flow cutoff", "Low flow cutoff", "Wizard help text"), Main.Resources.GetFont("LowFlowCutoff_OH"), true, new string[] {"Parameters.PRES_ScaledVariableLowCut_1"});
            // The help paragraph here uses the font key "LowFlowCutoffWizardSplitters" instead of
            // a name built from the title.
            toReturn[19] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "When activated, this function suppresses small flows which can lead to " +
        "large fluctuations in the measured value.", "When activated, this function suppresses small flows which can lead to large flu" +
        "ctuations in the measured value.", "Wizard help text"), Main.Resources.GetFont("LowFlowCutoffWizardSplitters"), true, new string[] {"Parameters.PRES_ScaledVariableLowCut_1"});
            // Index 20 is the last slot and fills the array exactly.
            toReturn[20] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "\n*    *    *", "\n*    *    *", "Low flow cutoffTest "), Main.Resources.GetFont("StringNormal_OH"), true, new string[] {"Parameters.PRES_ScaledVariableLowCut_1"});
            // Returns the fully filled array. No group exists for the custom unit text, the
            // pressure after damping or the linearization entry of the main page.
            return toReturn;
        }
    }

    /// <summary>
    /// Main scaled variable page. It mixes parameters, two sub-menu records for the scaling points,
    /// a method entry and the help panel.
    /// </summary>
    internal class Offline_ScaledVariable20_521559271_422783686_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries appear in array order. The point record ids and the help panel id must match
            // the names of the providers in this file without the "_MenuItemsList" suffix; for
            // example, "Offline_Record_ScaledVariablePoint_1_XY_1582300977_521559271_1" matches
            // the class below.
            MenuListItem[] toReturn = { 
                                          new ParameterMenuListItem("SU_ScaledVariableUnit_1"), 
                                          new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"), 
                                          new ParameterMenuListItem("PRES_PressureAfterDamping_1"), 
                                          new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"), 
                                          new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_1582300977_521559271_1"), 
                                          new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_1353771920_521559271_1"), 
                                          new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"), 
                                          new MethodMenuListItem("Parameters.Local_Linearization_1", 150, (int)ViewConst.btnMenuItem.height), 
                                          new MenuMenuListItem("Offline_ScaledVariable20_HelpArea_521559271_422783686_1")
                                      };
            // Returns the nine-entry array built above.
            return toReturn;
        }
    }

    /// <summary>
    /// Record sub-page that shows the pressure (X) and the scaled value (Y) of scaling point 1 as a
    /// pair.
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_1_XY_1582300977_521559271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // X comes before Y, the same order used by the help groups at indices 6 to 11.
            MenuListItem[] toReturn = { 
                                          new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"), 
                                          new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")
                                      };
            return toReturn;
        }
    }

    /// <summary>
    /// Same as the point 1 record, but for scaling point 2 (indices 12 to 17 of the help panel).
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_2_XY_1353771920_521559271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Uses the "_2_" parameter names, which the help panel tags with the "Parameters."
            // prefix.
            MenuListItem[] toReturn = { 
                                          new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"), 
                                          new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")
                                      };
            return toReturn;
        }
    }

    /// <summary>
    /// Help panel for the process alert page. It has four groups of three items (title, help,
    /// separator) covering the alert switch, the low limit, the high limit and the diagnostic
    /// behavior.
    /// </summary>
    internal class Offline_SELDAVIKApplScaledVariableProcess_HelpArea_537690300_1771829351_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four groups times three items gives 12 slots, indices 0 to 11.
            MenuListItem[] toReturn = new MenuListItem[12];
            // Alert switch group. Here the title font key is not built from the resource key as in
            // the other groups.
            toReturn[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "501 Process alert scaled variable", "501 Process alert scaled variable", "Wizard help text"), Main.Resources.GetFont("XProcessAlertScaledVariable501_OH"), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
            // The help paragraph's two text arguments differ only in "\r\n" versus "\n".
            toReturn[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "Define whether user-defined limits should be set.\r\n" +
        "If \"Off\" is selected, no analysis will take place and no event message will be" +
        " generated.", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analys" +
        "is will take place and no event message will be generated.", "Wizard help text"), Main.Resources.GetFont("UserDefinedProcessAlert"), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
            // The separator key includes the number "501" because it is built from the title text.
            toReturn[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "\n*    *    *", "\n*    *    *", "501 Process alert scaled variableTest "), Main.Resources.GetFont("StringNormal_OH"), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
            // Low limit group, tagged with PRES_ScaledVariableProcessAlertLow_1.
            toReturn[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowAlertValue", "Low alert value", "Low alert value", "Wizard help text"), Main.Resources.GetFont("LowAlertValue_OH"), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            // The same help text and resource key are reused at index 7 for the high limit.
            toReturn[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "Set range.\r\n" +
        "If this limit value is exceeded or undercut, a diagnostic event is generated. " +
        "There is no hysteresis.", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is " +
        "generated. There is no hysteresis.", "Wizard help text"), Main.Resources.GetFont("ProcessAlertLowHigh"), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            // Closes the low limit group.
            toReturn[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "\n*    *    *", "\n*    *    *", "Low alert valueTest "), Main.Resources.GetFont("StringNormal_OH"), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            // High limit group, tagged with PRES_ScaledVariableProcessAlertHigh_1.
            toReturn[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighAlertValue", "High alert value", "High alert value", "Wizard help text"), Main.Resources.GetFont("HighAlertValue_OH"), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            // Same key and text as index 4. Only the font key and the parameter tag differ, so
            // changing this text in one place leaves the other unchanged.
            toReturn[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "Set range.\r\n" +
        "If this limit value is exceeded or undercut, a diagnostic event is generated. " +
        "There is no hysteresis.", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is " +
        "generated. There is no hysteresis.", "Wizard help text"), Main.Resources.GetFont("ProcessAlertLowHigh_285831488"), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            // Separator closing the high limit group.
            toReturn[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "\n*    *    *", "\n*    *    *", "High alert valueTest "), Main.Resources.GetFont("StringNormal_OH"), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            // Behavior group, tagged with PRES_AlertScaledVariableBehaviour_1. Its title font key
            // has no "_OH" suffix.
            toReturn[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_501", "501 Diagnostic behavior", "501 Diagnostic behavior", "Wizard help text"), Main.Resources.GetFont("XDiagnosticBehavior501"), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
            // Longest help text, with three option paragraphs separated by blank lines. The CRLF
            // and LF variants must stay the same in wording.
            toReturn[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "Select event behavior.\r\n\r\n" +
        "\"Logbook entry only\":\r\n" +
        "No digital or analog transmission of the message.\r\n\r\n" +
        "\"Warning\":\r\n" +
        "Current output unchanged. Message is output digitally (default).\r\n\r\n" +
        "\"Alarm\":\r\n" +
        "Current output assumes the set alarm current.\r\n\r\n" +
        "Regardless of the setting, the message appears on the display. If the permissib" +
        "le conditions are reached again, the warning is no longer available in the inst" +
        "rument.", "Select event behavior.\n\n\"Logbook entry only\":\nNo digital or analog transmission " +
        "of the message.\n\n\"Warning\":\nCurrent output unchanged. Message is output digitall" +
        "y (default).\n\n\"Alarm\":\nCurrent output assumes the set alarm current.\n\nRegardless o" +
        "f the setting, the message appears on the display. If the permissible condition" +
        "s are reached again, the warning is no longer available in the instrument.", "Wizard help text"), Main.Resources.GetFont("EventBehaviourAlarmWarningRemark"), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
            // Last slot, index 11, which fills the array exactly.
            toReturn[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "501 Diagnostic behaviorWizardEmptyLine", "\n*    *    *", "\n*    *    *", "501 Diagnostic behaviorTest "), Main.Resources.GetFont("StringNormal_OH"), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
            // Returns the 12 help items.
            return toReturn;
        }
    }

    /// <summary>
    /// Process alert page. It lists the alert switch and its limits, a heading text, the behavior,
    /// one more parameter and the help panel.
    /// </summary>
    internal class Offline_SELDAVIKApplScaledVariableProcess_537690300_1771829351_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The fourth entry is the only StringMenuListItem built with two arguments and no tag
            // array. Its key ends in "_" and so differs from the help panel key
            // "XProcessAlertScaledVariable_501".
            MenuListItem[] toReturn = { 
                                          new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"), 
                                          new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"), 
                                          new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"), 
                                          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501_", "@1 Process alert scaled variable", "@1 Process alert scaled variable", "Textparameter"), Main.Resources.GetFont("XProcessAlertScaledVariable501")), 
                                          new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"), 
                                          new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"), 
                                          new MenuMenuListItem("Offline_SELDAVIKApplScaledVariableProcess_HelpArea_537690300_1771829351_1")
                                      };
            // Returns the seven entries in the order listed.
            return toReturn;
        }
    }

    /// <summary>
    /// Diagnostic settings page made only of links to two further menus, given by string id.
    /// </summary>
    internal class Offline_DiagnosticSettings20_585810359_801697540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Neither target id belongs to a provider in this file.
            MenuListItem[] toReturn = { 
                                          new MenuMenuListItem("Offline_Properties20_2040519615_585810359_1"), 
                                          new MenuMenuListItem("Offline_NE107Configuration_217850337_585810359_1")
                                      };
            // Returns the two menu links.
            return toReturn;
        }
    }

    /// <summary>
    /// First of three analog input providers. Each one links to one page, and the three differ only
    /// in the trailing index 1, 2 or 3.
    /// </summary>
    internal class Offline_ApplProfibusAI_655668903_1482900376_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The target id ends with the same index as this class name.
            MenuListItem[] toReturn = { 
                                          new MenuMenuListItem("Offline_ApplProfibusAIPage_811535911_655668903_1")
                                      };
            // Returns the single link.
            return toReturn;
        }
    }

    /// <summary>
    /// Second instance. It links to the page whose id ends in "_2".
    /// </summary>
    internal class Offline_ApplProfibusAI_655668903_1482900376_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Keep the trailing index in step with the class name when copying.
            MenuListItem[] toReturn = { 
                                          new MenuMenuListItem("Offline_ApplProfibusAIPage_811535911_655668903_2")
                                      };
            // Returns the single link.
            return toReturn;
        }
    }

    /// <summary>
    /// Third instance. It links to the page whose id ends in "_3".
    /// </summary>
    internal class Offline_ApplProfibusAI_655668903_1482900376_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The target page id follows the same pattern, with the suffix "_3".
            MenuListItem[] toReturn = { 
                                          new MenuMenuListItem("Offline_ApplProfibusAIPage_811535911_655668903_3")
                                      };
            // Returns the single link.
            return toReturn;
        }
    }
}

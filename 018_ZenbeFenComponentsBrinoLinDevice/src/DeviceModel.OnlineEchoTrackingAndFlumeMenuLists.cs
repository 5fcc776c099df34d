/*
 * Supplies hard-coded menu contents through IEDDMenuItemsListProvider. Each GetList call builds
 * and returns a new fixed-size MenuListItem array. Most pages come in pairs: a page list holds
 * ParameterMenuListItem entries and ends with a MenuMenuListItem that names a matching
 * "_HelpArea_" menu. That help-area list holds text entries, each of which carries a
 * "Parameters."-prefixed copy of a parameter name from the page. Other lists only name further
 * menus. All links are by string, so renaming a menu or parameter means changing every literal
 * that spells it.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Embedded Classes

    /// <summary>
    /// Help text for the echo-tracking page. It has two groups of three entries: a title, an
    /// explanation, and a "*    *    *" separator. Every entry in a group carries the same single
    /// "Parameters.SMR_..." reference, and that parameter also appears by bare name in the page
    /// list below.
    /// </summary>
    internal class Online_SensorFMREchoTracking20_HelpArea_879322992_1339735455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments. An index past the end throws
            // IndexOutOfRangeException, and any slot left unassigned stays null in the returned
            // array.
            MenuListItem[] items;
            items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // This title entry differs from the plain text entries only in the Font flags (true,
            // false, true instead of all false). Every title in this file uses that same flag
            // pattern.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "EvaluationMode", "4d88758d-c214-0614-f70f-0b0533fd1223", "Evaluation mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR_TargetingMode_1" });
            // The LocalizedString arguments are a resource set name, a key, an id, the default
            // English text and a category string. The split literals join into one string, so the
            // resulting text is "Defines the evaluation mode for the echo tracking."
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "TargetingMode_TT", "daccebd4-b0d4-855e-5d6b-6d7f8d7a807a", "Defines the evaluat" + "ion mode for t" + "he echo trackin" + "g.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR_TargetingMode_1" });
            // Separator entries build their key from the title's default text plus
            // "WizardEmptyLine" and reuse the "\n*    *    *" default text. Changing a title's
            // wording therefore also changes this key.
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "Evaluation modeWizardEmptyLine", "", "\n*    *    *", "Evaluation modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR_TargetingMode_1" });
            // The second group starts here and moves its reference to SMR_ResetHistoryCtrl_1. This
            // matches the second parameter in the page list, so the two groups follow the page's
            // parameter order.
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "ResetEvaluation", "618d7a97-3114-1303-0a08-0ae835f50f2a", "Reset evaluation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR_ResetHistoryCtrl_1" });
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "ResetEvaluation_TT", "d9f6feeb-aefe-13d7-a7ae-c27c98545ea8", "Restarts le" + "vel determinati" + "on.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR_ResetHistoryCtrl_1" });
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "Reset evaluationWizardEmptyLine", "", "\n*    *    *", "Reset evaluationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR_ResetHistoryCtrl_1" });
            return items;
        }
    }
    /// <summary>
    /// Page list for echo tracking. It holds three parameter entries followed by a link to the
    /// help-area menu above.
    /// </summary>
    internal class Online_SensorFMREchoTracking20_879322992_1339735455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // ParameterMenuListItem takes the bare parameter name. The help-area entries refer to
            // the same parameter as "Parameters.SMR_TargetingMode_1", so both spellings must be
            // kept in step.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_TargetingMode_1");
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_ResetHistoryCtrl_1");
            // SMR_PosGate_1 appears on the page, but no entry in the help-area list above carries
            // a reference to it.
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_PosGate_1");
            // This literal joins to
            // "Online_SensorFMREchoTracking20_HelpArea_879322992_1339735455_1", which is the
            // help-area class name above without its "_MenuItemsList" suffix. The link works
            // through that name text alone.
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensor" + "FMREchoTracking2" + "0_HelpArea_879" + "322992_1339735" + "455_1");
            return items;
        }
    }
    /// <summary>
    /// Help area for the Palmer-Bowlus flume page. It starts with an inline image and then has one
    /// title, help, separator group for LE_PalmerBowlusFlumeType_1.
    /// </summary>
    internal class Online_MeasurementAdjustmentPalmerBowlusFlume_HelpArea_899267982_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // The image is named by a DataObjectReferenceValue string ending in "_Image" whose
            // middle part repeats the page's name and numbers. MenuListItemAttribute.Inline is
            // passed here, unlike the plain constructor used for text entries.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Measurement" + "AdjustmentP" + "almerBowlus" + "Flume_899267982_" + "1810685160_1" + "_Image"), false);
            // Unlike most entries in this file, this one passes "DeviceModelResources" as one
            // literal rather than two joined pieces. The joined value is the same either way.
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PalmerBowlusFlume", "758c5794-3881-76fe-0310-fa1601041a21", "Palmer Bowlus" + " flume", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_" + "PalmerBowlusFl" + "umeType_1" });
            // The key "WeirFlumeType_OH" does not contain the flume name, so this help text can be
            // shared by other flume or weir pages that use the same key. Its default text joins to
            // a two-paragraph message split by "\n\n".
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "e4f9d2f0-b2fa-0cbe-c5c8-e0e0d8b14993", "Select a flume" + " or weir type." + "\n\nAn overview of" + " the flumes and" + " weirs can be" + " found in the O" + "perating Instru" + "ctions.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_" + "PalmerBowlusFlu" + "meType_1" });
            // The parameter reference here is split differently from the two entries above. It
            // still joins to "Parameters.LE_PalmerBowlusFlumeType_1", so all three entries carry
            // the same reference.
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "Palmer Bowlus flumeWizardEmptyLine", "", "\n*    *    *", "Palmer Bowlus flumeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.LE_PalmerBowlusFl" + "umeType_1" });
            return items;
        }
    }
    /// <summary>
    /// Page list for the flume: one editable parameter and the link to its help area.
    /// </summary>
    internal class Online_MeasurementAdjustmentPalmerBowlusFlume_899267982_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // The split name joins to "LE_PalmerBowlusFlumeType_1". This matches the help-area
            // references once their "Parameters." prefix is removed.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Palmer" + "BowlusFlumeType_1");
            // Joins to
            // "Online_MeasurementAdjustmentPalmerBowlusFlume_HelpArea_899267982_1810685160_1", the
            // class above without its suffix.
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onli" + "ne_Measurement" + "AdjustmentP" + "almerBowlus" + "Flume_HelpAre" + "a_899267982_18" + "10685160_1");
            return items;
        }
    }
    /// <summary>
    /// Holds a single entry that points to another menu by name. It has no parameters of its own.
    /// </summary>
    internal class Online_HARTBurstConfiguration1_20_909808990_1720989185_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The target name's last number group ("909808990") repeats the second number in this
            // class's own name. The same pattern links menu levels throughout this file, for
            // example in the build-up lists below.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("On" + "line_HARTBurs" + "tConfig1Page_1" + "055410562_9098" + "08990_1");
            return items;
        }
    }
    /// <summary>
    /// Build-up detection list made only of menu links. Array order fixes their position: two
    /// numbered pages, a HART settings menu, then an end menu.
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xB_933071069_1187988213_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Page1 and Page2 each carry their own first number, but all four links end in
            // "933071069_1". That is the first number in this class's name, and it ties them to
            // this parent.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onl" + "ine_BuildUpDete" + "ctionFMR6xPage1" + "_1578277180_93" + "3071069_1");
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onl" + "ine_BuildUpDete" + "ctionFMR6xPage2" + "_955554045_933" + "071069_1");
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("On" + "line_BuildUpHARTSet" + "tings_11186074" + "36_933071069_1");
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onli" + "ne_EndOfBuildUpDete" + "ctionFMR6xB_1529" + "138138_933071069" + "_1");
            return items;
        }
    }
    /// <summary>
    /// Help area for the verification result page. It has an image, an intro line, a blank line,
    /// and a title, help, separator group for Local_PrintProtocol_1.
    /// </summary>
    internal class Online_PSResult_HelpArea_944154124_1439089299_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Inline image entry, as in the flume help area. It uses the same "_Image" suffix on a
            // name built from this page's numbers.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("PS" + "Result_944" + "154124_1439" + "089299_1_I" + "mage"), false);
            // This entry uses the shorter StringMenuListItem constructor, which has no boolean and
            // no parameter array. As a result, the intro text carries no parameter reference.
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "ShowHeartbeatVerific" + "ationResult_OH", "bc88bdee-b6d1-d3d0-8" + "d9a-6f706a998eb" + "3", "This page shows" + " the overall veri" + "fication result" + ".\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty));
            // "WizardEmptyLine" entries reuse one fixed key and id with a single space as text.
            // They also use the short constructor, unlike the "*" separators keyed per title.
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d" + "-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty));
            // From here on, entries carry "Parameters.Local_PrintProtocol_1". That matches the
            // second page entry, the only editable parameter on that page.
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "PrintProtocol", "63887d28-c214-1110-0011-0af331041724", "Save protocol?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_PrintProtocol_1" });
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "PrintControl_OH", "e7f6d9cf-ab80-816f-5083" + "-7355a25696a0", "The Report can be" + " saved for archiv" + "ing.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_P" + "rintProtocol_" + "1" });
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "Save protocol?WizardEm" + "ptyLine", "", "\n*    *    *", "Save protocol?Te" + "st "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Para" + "meters.Local_Pr" + "intProtocol_1" });
            return items;
        }
    }
    /// <summary>
    /// Page list for the verification result: a read-only result, one editable choice, then the
    /// help-area link.
    /// </summary>
    internal class Online_PSResult_944154124_1439089299_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The ReadOnly attribute is passed only on this entry. Local_PrintProtocol_1 below
            // uses the one-argument constructor, and the help area carries no group for this
            // read-only parameter.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("H" + "BTR_VerificationOverallResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly);
            // Joins to "Local_PrintProtocol_1". Its help-area references use the same name with
            // the "Parameters." prefix.
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Lo" + "cal_PrintProtoco" + "l_1");
            // Joins to "Online_PSResult_HelpArea_944154124_1439089299_1", the first class in this
            // pair without its suffix.
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onl" + "ine_PSResult" + "_HelpArea_944" + "154124_1439089" + "299_1");
            return items;
        }
    }
    /// <summary>
    /// Help area for build-up page 2. An intro line and a blank line come first, then three title,
    /// help, separator groups. The groups follow the three parameters of the page list in the same
    /// order.
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xPage2_HelpArea_955554045_933071069_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // The intro uses the short constructor and carries no parameter reference, so it is
            // not grouped with any parameter.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "BuildUpDetectionF" + "MRxxB2_OH", "e0f33fde-a5c6-" + "02b2-8977-97923" + "ad2baae", "This page define" + "s the behavior" + " when the previ" + "ously set build" + "up limit is exc" + "eeded.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty));
            // This is the same shared blank-line entry, key and id as in the verification help
            // area.
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d" + "-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty));
            // The title key and default text both contain "168", and this number also appears in
            // the page's header text "@1 Buildup detected". The group's reference is
            // SMR_BuildUpEventDiagClass_1.
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "XDiagnosticBeh" + "avior_168", "635b7690-248a-8251-7263" + "-2e486608171e", "168 Diagnostic" + " behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR" + "_BuildUpEvent" + "DiagClass_1" });
            // This long help text joins many pieces into one string with "\n" and "\n\n" breaks
            // and escaped quotes. Its key ends in "_OH" like the other help texts, and the
            // reference repeats SMR_BuildUpEventDiagClass_1.
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "EventBehaviourAlarm" + "WarningRemark" + "_OH", "95465b3a-0f5c-6242" + "-d759-43574a24263c", "Select event beh" + "avior.\n\n\"Logbook e" + "ntry only\":\nNo di" + "gital or analog " + "transmission of " + "the message.\n\n\"Wa" + "rning\":\nCurrent" + " output unchanged" + ". Message is out" + "put digitally (de" + "fault).\n\n\"Alarm\":" + "\nCurrent output a" + "ssumes the set a" + "larm current.\n\nRegar" + "dless of the set" + "ting, the messag" + "e appears on the" + " display. If the" + " permissible con" + "ditions are reac" + "hed again, the wa" + "rning is no long" + "er available in t" + "he instrument.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR_BuildUpEventDiagC" + "lass_1" });
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "168 Diagnostic beh" + "aviorWizardEmpty" + "Line", "", "\n*    *    *", "168 Diagnostic beh" + "aviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Pa" + "rameters.S" + "MR_BuildUpEvent" + "DiagClass_" + "1" });
            // The second group switches to SMR_BuildUpEventDiagCategory_1, which is the second
            // parameter on the page.
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "XEventCategor" + "y_168", "678883a1-2245-4f1b" + "-0d08-041802f5171a", "168 Event categor" + "y", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameter" + "s.SMR_BuildU" + "pEventDiagC" + "ategory_1" });
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "EventCategoryX_O" + "H", "290efbea-a9fe" + "-d5c5-90de-dae4" + "fcd5eadc", "Select category " + "for diagnostic m" + "essage.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR_B" + "uildUpEventD" + "iagCategory_" + "1" });
            items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "168 Event categ" + "oryWizardEmptyLine", "", "\n*    *    *", "168 Event categ" + "oryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parameters.SMR_Bui" + "ldUpEventDiag" + "Category_1" });
            // The third group refers to Local_AssignHartVariables_1. Like Local_PrintProtocol_1,
            // its name starts with "Local_" rather than the "SMR_" and "LE_" prefixes of the other
            // parameters here.
            items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "AssignHartVariables", "567a8391-2476-6e76-7d0c" + "-fc1207f51529", "Assign HART variabl" + "es?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Para" + "meters.Loca" + "l_AssignHar" + "tVariables_" + "1" });
            items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "AssignHartVariablesPS" + "_OH", "315d051c-dbfe" + "-e8c0-b6e4-ddced" + "3deded9", "Up to four HART" + " variables can" + " be transmitted " + "via the HART pro" + "tocol.\n\nSelect \"Yes" + "\" to show/assig" + "n measuring vari" + "ables to these H" + "ART variables.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Pa" + "rameters.Lo" + "cal_AssignHa" + "rtVariables_" + "1" });
            // Separator key and category text are built from the title text "Assign HART
            // variables?", including the question mark. The default text is the shared "\n*    *
            // *".
            items[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "Assign HART variab" + "les?WizardEmptyLine" + "", "", "\n*    *    *", "Assign HART variab" + "les?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new string[1] { "Parame" + "ters.Local_A" + "ssignHartVari" + "ables_1" });
            return items;
        }
    }
    /// <summary>
    /// Build-up page 2. It has a header text, three editable parameters in the same order as the
    /// help groups, and the help-area link.
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xPage2_955554045_933071069_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // The header uses the short StringMenuListItem constructor with a "Textparameter"
            // category instead of "Wizard help text". Its Font sets a custom RGB color instead of
            // Black, with flags true, false, false.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResour" + "ces", "XBuildUpDetected" + "_168", "0f121630-a3ed" + "-019c-9583-a075c" + "4bca6b5", "@1 Buildup dete" + "cted", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), Color.Empty));
            // Joins to "SMR_BuildUpEventDiagClass_1", the reference used by the first help group.
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR" + "_BuildUpEven" + "tDiagClass_1");
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR" + "_BuildUpEvent" + "DiagCategory_1");
            // Joins to "Local_AssignHartVariables_1", the reference used by the third help group.
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Loca" + "l_AssignHartVaria" + "bles_1");
            // The name ends in "955554045_933071069_1". Its first half matches Page2's own number
            // and its second half matches the parent build-up list, and with the "_HelpArea_"
            // infix it names the help-area class above.
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onli" + "ne_BuildUpDet" + "ectionFMR6xPa" + "ge2_HelpArea_95" + "5554045_93307" + "1069_1");
            return items;
        }
    }
    /// <summary>
    /// Top-level system menu listing eight submenus by name. Each name ends in "978415995_1", which
    /// is the first number in this class's name.
    /// </summary>
    internal class Online_System20_978415995_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // The first link targets the DeviceManagement20 menu. That menu's list is the last
            // class in this file.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onl" + "ine_DeviceMana" + "gement20_992477" + "376_978415995_1");
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("O" + "nline_UserManag" + "ement20_18717" + "78294_978415995" + "_1");
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onli" + "ne_BluetoothCom" + "munication20_7" + "8700473_978415995" + "_1");
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onl" + "ine_Display20_70" + "8360119_978415995_1");
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onlin" + "e_Geolocation_8" + "06127524_9784159" + "95_1");
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onli" + "ne_Information2" + "0_349971442_9784" + "15995_1");
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onl" + "ine_Additional" + "Information_1" + "120365284_97841" + "5995_1");
            items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onli" + "ne_SWConfigurat" + "ion_325036942_97" + "8415995_1");
            return items;
        }
    }
    /// <summary>
    /// A one-entry list that only forwards to a further menu. It has no parameters or text.
    /// </summary>
    internal class Online_DeviceManagement20_992477376_978415995_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The target name ends in "992477376_1", the first number in this class's own name.
            // This follows the same parent-number pattern as the other menu links.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Onli" + "ne_DeviceMana" + "gement20_1844" + "794430_992477" + "376_1");
            return items;
        }
    }
    #endregion
}

/*
 * Supplies the help text for the display page as eighteen text entries in six groups of three.
 * There is one group per display parameter, in the order Language, MainMeasFormat, then
 * InputSelector01 to 04. Every entry names its parameter in a one-element array of the form
 * Parameters.<name>, using the same names as the display page's parameter entries. Each group has
 * a heading, a longer description, and a separator whose text is a newline followed by three
 * spaced asterisks.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements the same provider interface as the other menu lists, but returns only
    /// StringMenuListItem entries. All of them pass 0 as the first argument and true as the fourth.
    /// </summary>
    internal class Offline_Display20Page_HelpArea_465893721_1344368936_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Entries come back in the order written. To reorder the help area without splitting a
        /// group, move all three entries of that group together, and update the
        /// Parameters.&lt;name&gt; reference if the parameter changes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In each group the heading passes Font(true, false, true, ...), while the description
            // and separator pass three false flags; all use 100.0 and black. Heading keys are
            // Language, 10_FormatDisplay and ValueXDisplay_1 to _4. The four value descriptions
            // all reuse the key ValueDisplay_TT and differ only in their third argument. Separator
            // keys are built from the English heading text, for example "Value 1 display" plus
            // "WizardEmptyLine". Separators pass an empty third argument and a fifth argument of
            // heading text plus "Test ".
            return new MenuListItem[]{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language", "0a190328-0b14-0dfe-050a-0b0526f9a2b4", "Language", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_Language_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language_TT", "6d676a7f-a696-9264-4863-585f34f81724", "Set display language", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_Language_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_Language_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "10_FormatDisplay", "738c7394-6c8d-f1cd-f5e8-05162cf517f8", "Format display (10)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_MainMeasFormat_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FormatDisplay_TT", "c4f6dcf7-00e9-e443-5376-6c7380417aa5", "Select how measured values are shown on the display", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_MainMeasFormat_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", "Format display (10)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_MainMeasFormat_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "767a7c87-3c14-17fe-0318-fafb03fd1625", "Value 1 display", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_InputSelector01_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3eadef9-11a5-b65c-3672-728e982f7e9e", "Select the measured value that is shown on the local display", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_InputSelector01_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_InputSelector01_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "767a7c87-3d14-17fe-0318-fafb03fd1625", "Value 2 display", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_InputSelector02_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3eadef9-11a5-b75c-3672-728e982f7e9e", "Select the measured value that is shown on the local display", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_InputSelector02_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_InputSelector02_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_3", "767a7c87-3e14-17fe-0318-fafb03fd1625", "Value 3 display", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_InputSelector03_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3eadef9-11a5-b85c-3672-728e982f7e9e", "Select the measured value that is shown on the local display", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_InputSelector03_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", "", "\n*    *    *", "Value 3 displayTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_InputSelector03_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_4", "767a7c87-3f14-17fe-0318-fafb03fd1625", "Value 4 display", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_InputSelector04_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3eadef9-11a5-b95c-3672-728e982f7e9e", "Select the measured value that is shown on the local display", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_InputSelector04_1"
})
,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", "", "\n*    *    *", "Value 4 displayTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
"Parameters.DISP_InputSelector04_1"
})
};
        }
    }
}

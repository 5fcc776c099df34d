/*
 * Builds a fixed help-text list with three entries for each of the eleven display parameters named
 * in the page list, in the same order: a heading, a description and a starred separator line.
 * Every entry is a StringMenuListItem whose text comes from a LocalizedString in the
 * DeviceModelResources set, and each one carries its parameter's name with a Parameters. prefix.
 * Headings pass a different set of Font flags from the description and separator entries, which
 * all share one Font setting. GetList fills and returns a new 33-slot array on each call, and
 * nothing is kept between calls.
 */
using System;
using System.Drawing;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    /// <summary>
    /// The item groups follow the page list's parameter order. This list is static, so a parameter
    /// added or moved there gets no matching help entries here unless this list is changed too.
    /// </summary>
    internal class Online_Display20Page_HelpArea_1857448376_1173255027_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Indexes are fixed by position: the group for the k-th parameter, counting from zero,
        /// takes slots 3k, 3k+1 and 3k+2. For example, Contrast is the eleventh parameter (k = 10),
        /// so it takes slots 30, 31 and 32.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size 33 is 11 parameters times 3 entries. If a group is added without growing
            // the array, the new index assignment throws IndexOutOfRangeException. If the array
            // grows but the new slots are not filled, those slots stay null in the returned array.
            MenuListItem[] z = new MenuListItem[33];
            // Heading entry for the language parameter: it uses the resource key Language, passes
            // its English text as the fourth argument, and uses the Font flag set reserved for
            // headings, with the first and third flags true.
            z[0]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Language","5348f530-310e-1edf-c300-ddfe332c2d23","Language","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_Language_1"});
            // Description entry. Its key ends in _TT, the suffix used by every description key in
            // this list except the decimal-places ones, which end in _OH.
            z[1]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Language_TT","61476a9f-945c-8537-5f82-636476857a7d","Set display language","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_Language_1"});
            // Separator entry closing the group. Its English text is a line break followed by
            // three asterisks. Its key is the heading text with WizardEmptyLine appended, so
            // Language becomes LanguageWizardEmptyLine. Its last string argument is the heading
            // text followed by Test and a space.
            z[2]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LanguageWizardEmptyLine","","\n*    *    *","LanguageTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_Language_1"});
            // Main measurement format group. The heading key 10_FormatDisplay differs from the
            // stem of the separator key at slot 5, because that stem is built from the English
            // heading text rather than from the key.
            z[3]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","10_FormatDisplay","59446a74-9a81-8e4c-2579-c2cd240b2734","Format display (10)","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_MainMeasFormat_1"});
            z[4]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FormatDisplay_TT","ad8fcd21-ebeb-f7af-b8d5-b54381988e91","Select how measured values are shown on the display","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_MainMeasFormat_1"});
            z[5]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Format display (10)WizardEmptyLine","","\n*    *    *","Format display (10)Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_MainMeasFormat_1"});
            // The value display groups for inputs 1 to 4 start at slots 6, 12, 18 and 24. They
            // differ only in the number in the heading key and text, the input parameter name, and
            // the third argument of the heading and description LocalizedStrings.
            z[6]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueXDisplay_1","304c69a0-9d6f-973f-f400-e7fe313a1d1a","Value 1 display","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_InputSelector01_1"});
            // The key ValueDisplay_TT and its English text repeat unchanged in all four value
            // groups (slots 7, 13, 19 and 25), so any wording change must be made in each copy.
            z[7]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueDisplay_TT","c57dd11a-0bdf-f9b1-c991-875c649494ac","Select the measured value that is shown on the local display","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_InputSelector01_1"});
            z[8]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Value 1 displayWizardEmptyLine","","\n*    *    *","Value 1 displayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_InputSelector01_1"});
            // Decimal-places groups interleave with the value groups, so input N's value group is
            // followed directly by its decimal-places group. Input 1 takes slots 6 to 11 and input
            // 2 takes slots 12 to 17.
            z[9]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_1","58336291-9473-9138-2331-d503282e2523","Decimal places 1","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_DecimalPlaces01_1"});
            // DecimalPlaces_OH and its text likewise repeat in slots 10, 16, 22 and 28.
            z[10]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c6a8dbda-0ed2-ea93-de9c-82a44d8f7e94","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_DecimalPlaces01_1"});
            z[11]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Decimal places 1WizardEmptyLine","","\n*    *    *","Decimal places 1Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_DecimalPlaces01_1"});
            z[12]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueXDisplay_2","304c69a0-9d6f-973f-f500-e7fe313a1d1a","Value 2 display","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_InputSelector02_1"});
            z[13]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueDisplay_TT","c57dd11a-0bdf-f9b1-c991-885c649494ac","Select the measured value that is shown on the local display","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_InputSelector02_1"});
            z[14]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Value 2 displayWizardEmptyLine","","\n*    *    *","Value 2 displayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_InputSelector02_1"});
            z[15]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_2","58336291-9473-9138-2332-d503282e2523","Decimal places 2","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_DecimalPlaces02_1"});
            z[16]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c6a8dbda-0ed2-ea93-de9c-83a44d8f7e94","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_DecimalPlaces02_1"});
            z[17]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Decimal places 2WizardEmptyLine","","\n*    *    *","Decimal places 2Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_DecimalPlaces02_1"});
            z[18]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueXDisplay_3","304c69a0-9d6f-973f-f600-e7fe313a1d1a","Value 3 display","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_InputSelector03_1"});
            z[19]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueDisplay_TT","c57dd11a-0bdf-f9b1-c991-895c649494ac","Select the measured value that is shown on the local display","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_InputSelector03_1"});
            z[20]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Value 3 displayWizardEmptyLine","","\n*    *    *","Value 3 displayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_InputSelector03_1"});
            z[21]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_3","58336291-9473-9138-2333-d503282e2523","Decimal places 3","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_DecimalPlaces03_1"});
            z[22]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c6a8dbda-0ed2-ea93-de9c-84a44d8f7e94","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_DecimalPlaces03_1"});
            z[23]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Decimal places 3WizardEmptyLine","","\n*    *    *","Decimal places 3Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_DecimalPlaces03_1"});
            // The last input's two groups take slots 24 to 29, tied to InputSelector04_1 and
            // DecimalPlaces04_1.
            z[24]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueXDisplay_4","304c69a0-9d6f-973f-f700-e7fe313a1d1a","Value 4 display","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_InputSelector04_1"});
            z[25]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueDisplay_TT","c57dd11a-0bdf-f9b1-c991-8a5c649494ac","Select the measured value that is shown on the local display","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_InputSelector04_1"});
            z[26]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Value 4 displayWizardEmptyLine","","\n*    *    *","Value 4 displayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_InputSelector04_1"});
            z[27]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_4","58336291-9473-9138-2334-d503282e2523","Decimal places 4","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_DecimalPlaces04_1"});
            z[28]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c6a8dbda-0ed2-ea93-de9c-85a44d8f7e94","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_DecimalPlaces04_1"});
            z[29]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Decimal places 4WizardEmptyLine","","\n*    *    *","Decimal places 4Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_DecimalPlaces04_1"});
            // The contrast group is the last of the eleven and fills the final three slots, 30 to
            // 32.
            z[30]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ContrastDisplay","5f573a99-a47e-8a41-3d00-d40d33392a23","Contrast display","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_Contrast_1"});
            z[31]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ContrastDisplay_TT","ceb3d728-f3a7-e737-6c7f-63707c788fa9","Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_Contrast_1"});
            // Slot 32 is the highest index the 33-element array allows, so any further entry needs
            // the array size raised first.
            z[32]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Contrast displayWizardEmptyLine","","\n*    *    *","Contrast displayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                "Parameters.DISP_Contrast_1"});
            // Returns the filled array. All 33 slots are assigned above, so no element is null.
            return z;
        }
    }
}

/*
 * Builds the help text for the display page as StringMenuListItem entries. Two unbound lines open
 * the list, and then each of the nine display parameters gets three lines: a heading, an
 * explanation and a "*    *    *" separator. Every line in a group passes true plus a one-element
 * array naming the same "Parameters." path, which ties the text to that parameter. The groups
 * follow the order of the parameter entries in the display page list. A new List is filled and
 * copied to an array on each call, so calls share no state.
 */
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The class has no fields and implements only GetList, so every entry is rebuilt from literals
    /// each time the list is requested.
    /// </summary>
    internal class Online_Display20Page_HelpArea_1032014159_838377042_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        #region IEDDMenuItemsListProvider Implementation        
        /// <summary>
        /// The result always has 29 entries: 2 opening lines plus 9 groups of 3. For example, the
        /// TDSP_InputSelector02_1 group sits at indices 8 to 10, with heading key ValueXDisplay_2,
        /// text key ValueDisplay2_OH and separator key "Value 2 displayWizardEmptyLine".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries are appended one by one and converted with ToArray at the end, so the
            // returned array is a separate copy of this list.
            var resultList = new List<MenuListItem>();
            // Each LocalizedString takes the resource set "DeviceModelResources", a key, an
            // identifier string, the default text and a comment. This opening line and the next
            // have no parameter binding and use the shorter StringMenuListItem constructor.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Display_OH", "867e6b76-91b4-5b4e-45ce-aac9e7d019ed", "Configuring the local display", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty)));
            // The key "WizardEmptyLine" and its identifier also appear in the totalizer help list,
            // in the same second position.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty)));
            // Every heading uses Font(true, false, true, ...), while explanation and separator
            // lines use Font(false, false, false, ...). Both use the same size argument,
            // Color.Black and Color.Empty.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language", "f2272939-2017-c302-0dfe-050a0b0426f9", "Language", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_Language_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language_OH", "67968c87-876e-5f84-9264-4863535234f8", "Set display language.", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_Language_1" }));
            // A separator key is the heading's default text plus "WizardEmptyLine", so it can
            // contain spaces, as in "Value 1 displayWizardEmptyLine". Its comment text ends in
            // "Test " rather than "Wizard help text".
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_Language_1" }));
            // The four input-selector groups repeat one pattern, changing only N: heading
            // ValueXDisplay_N, text ValueDisplayN_OH, separator "Value N displayWizardEmptyLine",
            // all bound to TDSP_InputSelector0N_1.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "6697959a-9976-f402-17fe-0318fafa03fd", "Value 1 display", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector01_1" }));
            // The default text contains \n escapes and escaped quotes, so its line breaks and the
            // quoted submenu name are part of the string itself.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay1_OH", "ce11030b-fbe8-9b9e-b1a4-3672728d982f", "Select the measured value that is displayed first on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector01_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector01_1" }));
            // The identifier strings of the four headings differ only in one character, so copying
            // a line to add a group needs a distinct identifier edited in.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "6697959a-9976-f502-17fe-0318fafa03fd", "Value 2 display", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector02_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay2_OH", "ce11030b-fbe8-9c9e-b2a4-3672728d982f", "Select the measured value that is shown second on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector02_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector02_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_3", "6697959a-9976-f602-17fe-0318fafa03fd", "Value 3 display", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector03_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay3_OH", "ce11030b-fbe8-9d9e-b3a4-3672728d982f", "Select the measured value that is shown third on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector03_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", "", "\n*    *    *", "Value 3 displayTest "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector03_1" }));
            // The last input-selector group ends at index 16, and the damping group starts at
            // index 17.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_4", "6697959a-9976-f702-17fe-0318fafa03fd", "Value 4 display", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector04_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay4_OH", "ce11030b-fbe8-9e9e-b4a4-3672728d982f", "Select the measured value that is shown fourth on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector04_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", "", "\n*    *    *", "Value 4 displayTest "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector04_1" }));
            // The heading default text "Display damping " ends in a space, which carries into the
            // separator key "Display damping WizardEmptyLine" and its comment.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingDisplay", "5c9a99a5-8190-c302-05fe-0413fe1126d8", "Display damping ", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_DampingTime_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingDisplay_OH", "d7f1f722-eaae-8470-9e6d-44726a579179", "Enter time constant (PT1 element) to set reaction time of the display to fluctuations in the measured value.\n\nAdditional information: \n- The smaller the time constant the faster the display reacts to fluctuations in the measured value. \n- If the time constant is set to 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_DampingTime_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Display damping WizardEmptyLine", "", "\n*    *    *", "Display damping Test "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_DampingTime_1" }));
            // This group binds to TDSP_InstallationAngle_1 while its keys say "Rotation", so find
            // it by its parameter path rather than by key when editing.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RotationDisplay", "37909ca9-8c78-3d02-130d-0b040a0c2e03", "Rotation display", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InstallationAngle_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RotationDisplay_OH", "e0fb1113-d9d7-aced-05ca-becfaace9465", "Select rotation angle of the display text to optimize local display readability.", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InstallationAngle_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rotation displayWizardEmptyLine", "", "\n*    *    *", "Rotation displayTest "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InstallationAngle_1" }));
            // The heading key is BrightnessDisplay but the text key is Brightness_OH, so the keys
            // within a group do not always share a stem.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BrightnessDisplay", "669a6da2-9387-3063-7c10-000afd172df9", "Brightness", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_Brightness_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Brightness_OH", "bddea0ae-8542-6a78-9865-4d83647d9a6b", "Adjust brightness.", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_Brightness_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BrightnessWizardEmptyLine", "", "\n*    *    *", "BrightnessTest "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_Brightness_1" }));
            // This is the last group, matching TDSP_ColorTheme_1's last place among the parameter
            // entries of the display page list.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ColorScheme", "58948e39-2017-c302-040d-031208f522fc", "Color scheme", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_ColorTheme_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ColorScheme_OH", "c7e5e2a0-8543-677b-a06f-2d756a779e51", "Select preferred color scheme.", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_ColorTheme_1" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Color schemeWizardEmptyLine", "", "\n*    *    *", "Color schemeTest "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_ColorTheme_1" }));
            // ToArray returns the entries in insertion order, indices 0 to 28.
            return resultList.ToArray();
        }
        #endregion IEDDMenuItemsListProvider Implementation  
    }
}

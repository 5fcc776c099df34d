/*
 * Builds a fixed help-text page as an array of seventeen StringMenuListItem entries, each pairing
 * a LocalizedString from the DeviceModelResources table with a Font. After a heading and a blank
 * line, it repeats a three-entry pattern for each of five parameters (four input selectors and the
 * display damping time): a title with the first and third Font flags set, a plain help paragraph,
 * and a separator line. Every entry after the first two also passes true and a one-element array
 * naming its parameter, which ties the text to that parameter. GetList rebuilds the whole array on
 * each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DisplayChapter_HelpArea_544591118_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size is 2 header entries plus 5 groups of 3, so 2 + 5 * 3 = 17; adding or
            // removing a group means changing this number, and any slot left unassigned would stay
            // null in the returned array.
            MenuListItem[] localMenuListItems = new MenuListItem[17];

// The heading here and the blank line at index 1 use the shorter constructor with no boolean and
// no parameter path, so they are not tied to any parameter.
localMenuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Display_OH", "4d765488-6170-8761-9e71-7a7e460acaf0", "Configuring the local display", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
localMenuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
// Group k (0 to 4) occupies indices 2 + 3k through 4 + 3k; here k = 0 fills 2 to 4 for
// TDSP_InputSelector01_1, and the damping group k = 4 fills 14 to 16.
localMenuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "436c8695-8694-693f-2302-e8fc021a2a18", "Value 1 display", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector01_1"});
localMenuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay1_OH", "d89dee0f-f305-cbb1-c99e-83a23574a1aa", "Select the measured value that is displayed first on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector01_1"});
// Separator entries pass Translation.NoKeyProvided instead of a dashed key string, and their
// resource name is the group title followed by "WizardEmptyLine"; the text begins with a newline
// so the asterisk line sits apart from the paragraph above.
localMenuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", Translation.NoKeyProvided, "\n*    *    *", "Value 1 displayTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector01_1"});
// The four title keys differ from one another in only one segment, as do the four help-paragraph
// keys, so a new display value needs its own distinct key for each entry.
localMenuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "436c8695-8694-693f-2402-e8fc021a2a18", "Value 2 display", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector02_1"});
localMenuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay2_OH", "d89dee0f-f305-cbb1-ca9e-84a23574a1aa", "Select the measured value that is shown second on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector02_1"});
localMenuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", Translation.NoKeyProvided, "\n*    *    *", "Value 2 displayTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector02_1"});
localMenuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_3", "436c8695-8694-693f-2502-e8fc021a2a18", "Value 3 display", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector03_1"});
localMenuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay3_OH", "d89dee0f-f305-cbb1-cb9e-85a23574a1aa", "Select the measured value that is shown third on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector03_1"});
localMenuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", Translation.NoKeyProvided, "\n*    *    *", "Value 3 displayTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector03_1"});
localMenuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_4", "436c8695-8694-693f-2602-e8fc021a2a18", "Value 4 display", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector04_1"});
localMenuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay4_OH", "d89dee0f-f305-cbb1-cc9e-86a23574a1aa", "Select the measured value that is shown fourth on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector04_1"});
localMenuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", Translation.NoKeyProvided, "\n*    *    *", "Value 4 displayTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_InputSelector04_1"});
// The damping group keeps the same title, help and separator layout but binds to
// Parameters.TDSP_DampingTime_1, matching the last ParameterMenuListItem in the DisplayChapter
// list.
localMenuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingDisplay", "66477c98-8a9f-5159-f102-d6fc03152e2e", "Display damping ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_DampingTime_1"});
localMenuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingDisplay_OH", "d1e7f7ef-e81c-ba77-b270-706b43749974", "Enter time constant (PT1 element) to set reaction time of the display to fluctuations in the measured value.\n\nAdditional information: \n- The smaller the time constant the faster the display reacts to fluctuations in the measured value. \n- If the time constant is set to 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_DampingTime_1"});
// This separator's resource name keeps the trailing space of the title text "Display damping ", so
// its spacing differs from the three "Value n displayWizardEmptyLine" names.
localMenuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Display damping WizardEmptyLine", Translation.NoKeyProvided, "\n*    *    *", "Display damping Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TDSP_DampingTime_1"});
// The caller receives the array built in this call, so changing its contents does not affect later
// calls, which build a fresh one.
return localMenuListItems;
        }

        #endregion
    }
}

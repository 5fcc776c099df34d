/*
 * Builds the help panel for the foam detection page. It starts with an image, an introductory text
 * and a spacer line, then adds three blocks, each holding a heading, an explanation and a
 * separator. The blocks are for the foam index, the threshold level and the threshold value. Every
 * entry in a block passes the same one-element parameter path, such as
 * "Parameters.SMR_FoamDetectionIndex_1". The image, intro and spacer entries pass no path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    class Online_FDFMR6xBEchoAmplitude_HelpArea_1900272346_2088014348_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 4 + 8 = 12 slots, indices 0 to 11, and each is assigned once below. Adding an entry
            // means raising this count too; otherwise the write throws IndexOutOfRangeException,
            // and any slot left unassigned is returned as null.
            MenuListItem[] entries = new MenuListItem[4 + 8];
            // The image is named by a data-object reference string rather than loaded here; the
            // cast value 64 and the trailing false are passed through as given.
            entries[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("FDFMR6xBEchoAmplitude_1900272346_2088014348_1_Image"), false);

            // The verbatim string keeps its embedded line breaks, so the blank line and the
            // "Preparation:" paragraph reach the panel exactly as written.
            entries[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FoamDetectionFMRxxBEchoAmplitude_OH",@"c002426e-b832-5748-f999-78b6ec83c9c1",@"This page is used to make the zero adjustment for the foam monitoring and to set the limit (switch point) for the foam detection.

Preparation:
The foam detection initialization should only be done without or less foam.",@"Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty));
            // A single space serves as text, separating the intro from the first block.
            entries[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"WizardEmptyLine", @"df1a2244-1309-2a11-fa8d-879ad9a9b3b6",@" ", " "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty));
            // First block, for the foam index. Heading fonts set the first and third flags;
            // explanation and separator fonts set none. Each block entry also passes true and the
            // parameter path.
            entries[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FoamDetectionIndex",@"69887f71-3178-6c85-f710-d90933f90629",@"Foam index",@"Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FoamDetectionIndex_1"});
            entries[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FoamDetectionIndex_OH",@"cc04e5e3-d9d3-0fcf-8bf8-babceabde0b0",@"Foam index 0 % means: no foam.
Foam index 100 % means: maximum detectable foam.",@"Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FoamDetectionIndex_1"});
            // Separator: its text is a line break followed by asterisks. The key is the heading
            // text plus "WizardEmptyLine" with the space kept ("Foam indexWizardEmptyLine"), and
            // the last argument is the heading text plus "Test ".
            entries[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Foam indexWizardEmptyLine",@"",@"
*    *    *",@"Foam indexTest "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FoamDetectionIndex_1"});
            // Second block, for the threshold level, repeats the heading, explanation and
            // separator pattern at indices 6 to 8.
            entries[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FoamDetecThreshold",@"688b769b-2b83-7371-f710-d90933f90609",@"Foam detec. threshold",@"Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FoamDetecThresholdLevel_1"});
            entries[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FoamDetecThreshold_OH",@"1a434040-e8f9-0ed1-acca-abe8ded5f8f2",@"Enter the threshold for the foam detection. As soon as the foam index has reached the preset switching point, an event is triggered.",@"Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FoamDetecThresholdLevel_1"});
            entries[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Foam detec. thresholdWizardEmptyLine",@"",@"
*    *    *",@"Foam detec. thresholdTest "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FoamDetecThresholdLevel_1"});
            // Third block, for the threshold value; its separator at index 11 fills the last of
            // the 12 slots.
            entries[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FoamDetecThresholdValue",@"688b769b-2b83-7371-4e71-467e98f90609",@"Foam detec. threshold value",@"Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FoamDetecThresholdValue_1"});
            entries[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FoamDetecThresholdValue_OH",@"1a433752-0d6f-7331-fb13-b5e4d4e5f1f2",@"User-defined threshold value for the foam detection.",@"Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FoamDetecThresholdValue_1"});
            entries[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Foam detec. threshold valueWizardEmptyLine", @"",@"
*    *    *",@"Foam detec. threshold valueTest "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FoamDetecThresholdValue_1"});
            return entries;
        }
    }
}

/*
 * Builds the help panel shown beside the buildup-detection page: an image, an introduction and an
 * empty line, then one heading, description and separator triple for each documented parameter.
 * Each entry in a triple carries the Parameters.-prefixed path of the parameter it describes,
 * which is the prefixed form of a row name in the page list. The method row on the page has no
 * triple. Nothing is cached, so GetList returns newly built objects on every call.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_BuildUpDetectionFMR6xPage1_HelpArea_537713836_1547880524_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Length 15 is three fixed entries plus four triples of three (3 + 4 × 3 = 15). Adding
            // or removing a triple means changing this size: an array that is too small throws
            // IndexOutOfRangeException, and one that is too large returns trailing nulls.
            MenuListItem[] items = new MenuListItem[15];
            // The image is referenced by data-object name rather than loaded here; that name is
            // the page identifier with an _Image suffix.
            items[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BuildUpDetectionFMR6xPage1_537713836_1547880524_1_Image"), false);
            // The introduction and the empty line below it carry no parameter path, unlike every
            // entry from index 3 onward.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionFMRxxB1_OH", "e5e23e32-ecb0-e3d6-5bc4-5c9a11d202a4", "This page is used to make the zero adjustment for the buildup monitoring and to set the limit (switch point) for the buildup detection.\n\nPreparation:\nThe buildup monitoring initialization should only be done without or few buildup.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // The WizardEmptyLine resource key and its identifier are reused unchanged by the
            // other help areas in this namespace.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Headings differ from body text only in the Font: the first and third Boolean
            // arguments are true here and false in descriptions and separators.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetection", "657c8591-7a82-0313-000f-f9f82fd80829", "Buildup detection", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMonitoring_1" });
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpMonitoring_TT", "e3d6eff3-1808-0add-a9e5-a8e4e0ad8461", "Activate or deactivate buildup detection.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMonitoring_1" });
            // Separator keys join the heading's default text to WizardEmptyLine instead of using
            // the heading's resource key, and their third argument is empty, unlike headings and
            // descriptions.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Buildup detectionWizardEmptyLine", "", "\n*    *    *", "Buildup detectionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMonitoring_1" });
            // Triples follow the page's parameter order: monitoring at 3 to 5, index at 6 to 8,
            // threshold level at 9 to 11, and threshold value at 12 to 14.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpIndexPlatformSolution", "d4006194-6c88-6982-727c-4d689b538582", "Buildup index", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpIndex_1" });
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpIndex_OH", "eadecbd1-9e63-a666-457c-54806c5b846d", "Buildup index 0 % means: no buildup.\nBuildup index 100 % means: maximum detectable buildup.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpIndex_1" });
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Buildup indexWizardEmptyLine", "", "\n*    *    *", "Buildup indexTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpIndex_1" });
            // The paths in this triple and the next match the page list's
            // SMR_BuildUpThresholdLevel_1 and SMR_BuildUpThresholdValue_1 apart from the
            // Parameters. prefix.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildupDetecThreshold", "657c6590-7d79-767b-6f7b-5e192fd80829", "Buildup detection threshold", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpThresholdLevel_1" });
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpThresholdLevel_OH", "4c5f4d39-672d-06d3-8af0-dde4fbb0aeed", "Enter the threshold for the buildup detection. As soon as the buildup index has reached the preset switching point, an event is triggered.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpThresholdLevel_1" });
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Buildup detection thresholdWizardEmptyLine", "", "\n*    *    *", "Buildup detection thresholdTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpThresholdLevel_1" });
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpThresholdValue", "658c7997-7778-5974-6c84-5ff82fe80b27", "Buildup detection threshold value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpThresholdValue_1" });
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpThresholdValue_OH", "426f4639-672d-06d3-94ec-d3f4f4b0b8e9", "User-defined threshold value for the buildup detection.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpThresholdValue_1" });
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Buildup detection threshold valueWizardEmptyLine", "", "\n*    *    *", "Buildup detection threshold valueTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpThresholdValue_1" });
            // Every slot from 0 to 14 is assigned before returning, so the array holds no nulls.
            return items;
        }

        #endregion
    }
}

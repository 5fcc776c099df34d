/*
 * Supplies the help text shown beside the build-up detection page as an ordered array of styled,
 * localizable strings. The strings explain the page's settings in the same order the page lists
 * them. GetList takes no input, reads no state and builds every entry from literals. The list
 * opens with an introduction and a blank line. It then repeats a heading, an explanation and a
 * separator for each of eight parameters, from the monitoring switch to the ringing integral. The
 * Font alias keeps the library's Font type from clashing with System.Drawing.Font, since
 * System.Drawing is imported for Color.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with default (internal) access and no fields. Its name,
    /// with the _MenuItemsList suffix removed, matches the menu name given as the last entry of the
    /// page list above. The parameter links here use the "Parameters." prefix and the _1 suffix,
    /// while the page lists the same parameters as bare names.
    /// </summary>
    class Online_HBBuildUpDetecPage_HelpArea_1385888295_1617851622_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates and returns a new 26-entry array on each call: two lead-in items, then eight
        /// groups of three. The lead-in items pass only a leading 0, a localized string and a font.
        /// Every grouped item also passes true and a one-element array naming the parameter that
        /// group explains, so all three lines of a group point at the same parameter. Headings
        /// differ from body and separator lines only in passing true as the first and third Font
        /// flags. The size 100, Color.Black and Color.Empty stay the same throughout.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Heading wording does not always match the parameter name, so the link array, not the
            // text, decides which setting a group belongs to. For example, the "0 % buildup value"
            // group points at SMR_BuildUpMinIncoupling_1, and the "Area of incoupling" group
            // points at SMR_IntegralForRingingDetection_1. Each separator's key is its heading's
            // default text followed by WizardEmptyLine, as in "Buildup detection
            // thresholdWizardEmptyLine". Its third string is empty, and its last string is the
            // heading text followed by "Test ". The WizardEmptyLine item near the top uses the
            // same key and third string as in the output-current help list.
            return new MenuListItem[]{
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildUpDetectionMenu_OH","b37ef1e9-2015-f7c9-8493-03405b574d61","This submenu contains all parameters which are needed to configure the Buildup detection.\nThe Buildup detection can also be configured via the “Buildup detection” wizard in the “Guidance -> Heartbeat Technology” menu.\n","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-5b09-2a11-fa8d-879ad9a9b3b6"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildUpDetection","657c8591-7a82-0313-000f-f9f82fd80829","Buildup detection","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMonitoring_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildUpMonitoring_TT","e3d6eff3-1808-0add-a9e5-a8e4e0ad8461","Activate or deactivate buildup detection.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMonitoring_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Buildup detectionWizardEmptyLine","","\n*    *    *","Buildup detectionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMonitoring_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildUpIndexPlatformSolution","d4006194-6c88-6982-727c-4d689b538582","Buildup index","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpIndex_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildUpIndex_OH","eadecbd1-9e63-a666-457c-54806c5b846d","Buildup index 0 % means: no buildup.\nBuildup index 100 % means: maximum detectable buildup.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpIndex_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Buildup indexWizardEmptyLine","","\n*    *    *","Buildup indexTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpIndex_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildupDetecThreshold","657c6590-7d79-767b-6f7b-5e192fd80829","Buildup detection threshold","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpThresholdLevel_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildUpThresholdLevel_OH","4c5f4d39-672d-06d3-8af0-dde4fbb0aeed","Enter the threshold for the buildup detection. As soon as the buildup index has reached the preset switching point, an event is triggered.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpThresholdLevel_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Buildup detection thresholdWizardEmptyLine","","\n*    *    *","Buildup detection thresholdTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpThresholdLevel_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildUpThresholdValue","658c7997-7778-5974-6c84-5ff82fe80b27","Buildup detection threshold value","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpThresholdValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BuildUpThresholdValue_OH","426f4639-672d-06d3-94ec-d3f4f4b0b8e9","User-defined threshold value for the buildup detection.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpThresholdValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Buildup detection threshold valueWizardEmptyLine","","\n*    *    *","Buildup detection threshold valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpThresholdValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinDistanceBuildupDetection","d35b8691-7778-8377-494c-737c966a7a87","Minimum distance for buildup detection","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMinDistanceDetection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinimumDistanceBuildUpDetection_OH","aecb9d7b-c4b0-6d39-fe63-f41f752b5b56","Starting point for buildup detection area.\n\nNote:\nBuildup detection requires a minimum distance between the reference point of the measurement and the medium surface.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMinDistanceDetection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Minimum distance for buildup detectionWizardEmptyLine","","\n*    *    *","Minimum distance for buildup detectionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMinDistanceDetection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MaxDistanceBuildupDetection","d35b8691-7778-836f-534c-737c966a7a87","Maximum distance for buildup detection","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMaxDistanceDetection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MaximumDistanceBuildUpDetection_OH","a6d59d7b-c4a8-7739-fe63-f41f752b5b56","Endpoint for buildup detection area.\n\nNote:\nBuildup detection requires a minimum distance between the reference point of the measurement and the medium surface.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMaxDistanceDetection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Maximum distance for buildup detectionWizardEmptyLine","","\n*    *    *","Maximum distance for buildup detectionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMaxDistanceDetection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XPercentBuildUpValue_0","6985757d-7b6a-7a5a-717a-58392d09e42a","0 % buildup value","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMinIncoupling_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","0PercentBuildUpValue_OH","454c1536-17d2-1cd6-b1e5-c2e7d87edce6","Displays the buildup value at 0 % (\"Area of incoupling\" at 0 % buildup).\n\nNote:\nThis value is determined automatically in the guided commissioning and can be adjusted manually in the menu later.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMinIncoupling_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","0 % buildup valueWizardEmptyLine","","\n*    *    *","0 % buildup valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_BuildUpMinIncoupling_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","RingingDetectionArea","657c8591-7a82-5479-6a6b-fe1226d80829","Area of incoupling","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_IntegralForRingingDetection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","IntegralForRingingDetection_OH","6cb05f2c-6065-5131-2a50-134f4a4e5551","Ringing integral within the detection area.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_IntegralForRingingDetection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Area of incouplingWizardEmptyLine","","\n*    *    *","Area of incouplingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_IntegralForRingingDetection_1" }),
            };
        }
    }
}

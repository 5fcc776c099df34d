/*
 * Builds the help text for the foam-detection page as styled, localized text rows: an
 * introduction, a spacer, then one three-row group for each of seven parameters. Each group is a
 * heading, an explanation and a separator, all tied to one Parameters.-prefixed path. The result
 * therefore has 2 + 7 × 3 = 23 rows, and the heading of the parameter at zero-based position k
 * sits at index 2 + 3k. The groups run from the foam index and threshold settings, through the
 * lower and upper limits of the monitored range, to two readings taken at foam zero adjustment.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using System.Collections.Generic;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_HeartbeatFoamDetectionPage_HelpArea_659546988_592338035_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new list is filled on every call, so each caller gets its own array of 23 rows.
            List<MenuListItem> items = new List<MenuListItem>();
            	// The introduction has no parameter path, so it is tied to no parameter. Its text
            	// points the user to a wizard under the Guidance menu that configures the same
            	// settings.
            	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionMenu_OH", "b6a308dd-ef9b-dbad-b0b9-c1c312617296", "This submenu contains all parameters which are needed to configure the Foam detection.\nThe Foam detection can also be configured via the “Foam detection” wizard in the “Guidance -> Heartbeat Technology” menu.\n", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty)));
	// The spacer uses the same WizardEmptyLine key and id as the other help areas in this
	// document.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty)));
	// The first group covers indexes 2 to 4. The heading passes true for the first and third font
	// flags, while the group's other two rows pass false.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "69887f71-7978-6c85-f710-d90933f90629", "Foam index", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetectionIndex_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionIndex_OH", "cc04e5e3-22d3-0fcf-8bf8-babceabde0b0", "Foam index 0 % means: no foam.\nFoam index 100 % means: maximum detectable foam.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetectionIndex_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Foam indexWizardEmptyLine", "", "\n*    *    *", "Foam indexTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetectionIndex_1"));
	// Threshold level and threshold value are separate parameters, so they get separate groups,
	// with headings at indexes 5 and 8.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetecThreshold", "688b769b-7383-7371-f710-d90933f90609", "Foam detec. threshold", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecThresholdLevel_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetecThreshold_OH", "1a434040-31f9-0ed1-acca-abe8ded5f8f2", "Enter the threshold for the foam detection. As soon as the foam index has reached the preset switching point, an event is triggered.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecThresholdLevel_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Foam detec. thresholdWizardEmptyLine", "", "\n*    *    *", "Foam detec. thresholdTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecThresholdLevel_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetecThresholdValue", "688b769b-7383-7371-4e71-467e98f90609", "Foam detec. threshold value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecThresholdValue_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetecThresholdValue_OH", "1a433752-556f-7331-fb13-b5e4d4e5f1f2", "User-defined threshold value for the foam detection.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecThresholdValue_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Foam detec. threshold valueWizardEmptyLine", "", "\n*    *    *", "Foam detec. threshold valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecThresholdValue_1"));
	// The heading key 104_LRVLevel differs from the separator key, which is the heading's default
	// text plus WizardEmptyLine. The upper-limit group has the same split, so editing a default
	// text changes neither of those literal keys.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "104_LRVLevel", "65851128-0b14-f1cd-ca02-e1f515e0082b", "Lower level range limit (104)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecLRVLevel_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectLRVLevel_OH", "dbccccdb-d7d8-fdae-aee7-a2ecc3b9b089", "Assign lower limit of foam monitoring area.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecLRVLevel_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower level range limit (104)WizardEmptyLine", "", "\n*    *    *", "Lower level range limit (104)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecLRVLevel_1"));
	// The upper-limit group, with its heading at index 14, follows the lower-limit group at 11.
	// According to their explanation texts, together they bound the monitored area.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "114_URVLevel", "65851128-0b14-f1ce-ca02-eaf515e0082b", "Upper level range limit (114)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecURVLevel_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectURVLevel_OH", "dbd5ccdb-e0d8-fdae-aee7-a2ecc3b9b089", "Assign upper limit of foam monitoring area. ", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecURVLevel_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper level range limit (114)WizardEmptyLine", "", "\n*    *    *", "Upper level range limit (114)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamDetecURVLevel_1"));
	// The last two groups explain values recorded at foam zero adjustment. Their explanation keys
	// end in _TT, where the earlier explanations end in _OH.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamZeroDistance", "738d7296-6e79-070d-f710-ef093104e61e", "Distance at foam zero adjustment", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamZeroDistance_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceZeroFoam_TT", "addeeff7-10d5-04c3-a9b5-b4d88d5e9091", "Displays the distance when the 0 % foam value was set.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamZeroDistance_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Distance at foam zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Distance at foam zero adjustmentTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamZeroDistance_1"));
	// The final group takes indexes 20 to 22, so its separator is the 23rd and last row. Its
	// heading key XPercentFoamValue_0 and explanation key 0PercentFoamValue_TT differ in form from
	// its separator key.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XPercentFoamValue_0", "61866789-7789-7e4d-2c15-f8092d09e824", "0% foam value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamZeroRelEchoAmplitude_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "0PercentFoamValue_TT", "2b163310-69ec-06ac-bec8-d2dbfac8e700", "Displays the relative echo amplitude when the 0 % foam value was set.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamZeroRelEchoAmplitude_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "0% foam valueWizardEmptyLine", "", "\n*    *    *", "0% foam valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SMR_FoamZeroRelEchoAmplitude_1"));
            return items.ToArray();
        }
    }
}

/*
 * Produces the help-area content for the foam-detection page as twelve menu entries: an image, an
 * introductory paragraph, a blank line, then three groups of heading, description and separator.
 * Each group is tied to one of the index and threshold parameters the page lists, through the
 * trailing true flag and one-element parameter array on every entry of that group. All text comes
 * from localized strings in DeviceModelResources, each carrying a resource key and English text.
 * The array is filled by index rather than by initializer, so its declared size and the highest
 * index must stay in step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_FDFMR6xBEchoAmplitude_HelpArea_1998514191_929906455_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size 12 matches indices 0 to 11 below: 3 intro entries plus 3 groups of 3 gives
			// 3 + 9 = 12. Adding an entry without enlarging the array throws
			// IndexOutOfRangeException, and enlarging it without filling the slot returns a null
			// element.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// The image is referenced by a data-object id made of the page name without its
			// Online_ prefix, plus _Image.
			z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("FDFMR6xBEchoAmplitude_1998514191_929906455_1_Image"), false);
			// The introductory paragraph and the blank line after it use the shorter constructor
			// with no flag or parameter array, so neither is bound to a parameter.
			z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionFMRxxBEchoAmplitude_OH", "ddfb362e-000a-52e7-ef23-46f7eeb7c2eb", "This page is used to make the zero adjustment for the foam monitoring and to set the limit (switch point) for the foam detection.\n\nPreparation:\nThe foam detection initialization should only be done without or less foam.", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			// The WizardEmptyLine key and its id string are identical in the cylindrical help
			// area, so both pages share one resource entry, whose text is a single space.
			z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			// This is the heading of the foam index group. Its font sets the first and third
			// flags, as every heading in this list does and no description or separator does.
			z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionIndex", "604859a4-9a7d-8c29-3264-3d852632fb27", "Foam index", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SMR_FoamDetectionIndex_1"
		});
			// The description names Parameters.SMR_FoamDetectionIndex_1, the same parameter as its
			// heading, which keeps the group together.
			z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionIndex_OH", "180c342c-fdf8-f29b-dabf-dfcfb91bdcda", "Foam index 0% means: no foam.\nFoam index 100% means: maximum detectable foam.", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SMR_FoamDetectionIndex_1"
		});
			// Separator keys are built from the heading's English text plus WizardEmptyLine, not
			// from the heading's key FoamDetectionIndex. For example, "Foam index" +
			// "WizardEmptyLine" gives "Foam indexWizardEmptyLine". Heading text and separator key
			// therefore have to be edited together to keep the pattern.
			z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foam indexWizardEmptyLine", "", "\n*    *    *", "Foam indexTest ", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SMR_FoamDetectionIndex_1"
		});
			// The second group covers the threshold level parameter, in the same heading,
			// description, separator order.
			z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetecThreshold", "60485984-9980-8353-2c6f-44712632fb27", "Foam detec. threshold", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SMR_FoamDetecThresholdLevel_1"
		});
			z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetecThreshold_OH", "0c244c6e-4b38-4df7-e9e5-ded1daeccd07", "Enter the threshold for the foam detection. As soon as the foam index has reached the preset switching point, an event is triggered.", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SMR_FoamDetecThresholdLevel_1"
		});
			// This separator key follows the same rule: "Foam detec. threshold" +
			// "WizardEmptyLine".
			z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foam detec. thresholdWizardEmptyLine", "", "\n*    *    *", "Foam detec. thresholdTest ", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SMR_FoamDetecThresholdLevel_1"
		});
			// The third group covers the threshold value parameter. Its heading text differs from
			// the level heading only by the trailing word "value".
			z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetecThresholdValue", "c5485984-9980-8353-2c6f-44717c93689c", "Foam detec. threshold value", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SMR_FoamDetecThresholdValue_1"
		});
			z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetecThresholdValue_OH", "0234456e-4b38-440a-0e5b-44312a35d703", "User-defined threshold value for the foam detection.", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SMR_FoamDetecThresholdValue_1"
		});
			// This is the last separator, at index 11, the final slot of the twelve-element array.
			z[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foam detec. threshold valueWizardEmptyLine", "", "\n*    *    *", "Foam detec. threshold valueTest ", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SMR_FoamDetecThresholdValue_1"
		});
			// The filled array goes straight to the caller, and a new one is built on each call.
			return z;
		}
	}
}

/*
 * Builds the help area beside the character test parameters: an image, then three text items for
 * each of the two parameters. Each group has a heading, an explanatory text and a separator. Every
 * text item passes the path of the parameter it belongs to, so all three items in a group share
 * one path. All texts come from the "DeviceModelResources" resource set through LocalizedString,
 * which takes a resource key together with an English text.
 */
using ArtusCore = BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    class Online_CharacterTest_HelpArea_1342512626_439770642_1_MenuItemsList : IEDDMenuItemsListProvider {
      /// <summary>
      /// Each call builds a new array of seven items, and every item receives the same first
      /// argument, 0.
      /// </summary>
      public MenuListItem[] GetList() {
        // Only the image at index 0 carries FollowingItemsHaveSpecifiedIndent, and it comes ahead
        // of all six text items; reordering would put text items before it. Indices 1 to 3 bind to
        // Parameters.SIL_CharacterTestString_1 and indices 4 to 6 to
        // Parameters.SIL_ConfirmCharacterTest_1. The heading fonts at indices 1 and 4 differ from
        // the body-text fonts only in their first and third flags. Each separator's key is the
        // heading text followed by "WizardEmptyLine", for example "Character test
        // stringWizardEmptyLine".
        return new MenuListItem[] {
							new ImageMenuListItem(0, MenuListItemAttribute.FollowingItemsHaveSpecifiedIndent, new DataObjectReferenceValue("CharacterTest_1342512626_439770642_1_Image")),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CharacterTestString", "8f807b7f-776d-745f-15f6-0633f915091f", "Character test string", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.SIL_CharacterTestString_1"),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetySequenceCharCheck_OH", "4f364974-230b-dda6-dea1-dcd4cecdf10a", "The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\"  parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.SIL_CharacterTestString_1"),
							new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Character test stringWizardEmptyLine", "", "\n*    *    *", "Character test stringTest "), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.SIL_CharacterTestString_1"),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "1c0c280b-0504-0d05-09fe-152c94a2b4b9", "Confirm", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.SIL_ConfirmCharacterTest_1"),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetySequenceCharCheck_OH", "59613167-4754-d49c-dadc-c0efbef0abf3", "The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\"  parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.SIL_ConfirmCharacterTest_1"),
							new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.SIL_ConfirmCharacterTest_1"),
						};
      }
    }
}

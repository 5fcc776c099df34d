/*
 * Builds the help panel for the character test: an image entry, then three text entries for each
 * of the two parameters, a heading, an explanation and a starred separator line. Each text entry
 * is tagged with the "Parameters." reference of the parameter it explains. The groups come in the
 * same order as the parent menu lists those parameters, so reordering one list without the other
 * splits headings from their fields. All text is built with LocalizedString in the resource set
 * "DeviceModelResources", each entry carrying a resource key and an English text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using System;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Infrastructure.Localization;
using System.Drawing;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    ///     Menu items list class for object Online_CharacterTest_HelpArea_1074627039_905311333_1.
    /// </summary>
    internal class Online_CharacterTest_HelpArea_1074627039_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods

        /// <summary>
        /// Takes no input and keeps no state; the result depends only on the literals below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array order sets the sequence: image first, then the CharacterTestString group, then
            // the ConfirmCharacterTest group. Headings use Font(true, false, true, ...) while
            // explanations and separators use all-false flags. Each separator key is the heading's
            // English text plus "WizardEmptyLine", for example "ConfirmWizardEmptyLine". The key
            // "SafetySequenceCharCheck_OH" and its English text appear twice, once under each
            // parameter, with different third arguments.
            return new MenuListItem[]
                {
new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("CharacterTest_1074627039_905311333_1_Image"), false),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CharacterTestString", "6f8c777b-7f86-6d74-5f15-f60733f91509", "Character test string", "Wizard help text"), new Font(true,  false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SIL_CharacterTestString_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetySequenceCharCheck_OH", "5a4c2d49-7432-0bdd-a6de-a1ddd4cecdf1", "The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\"  parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SIL_CharacterTestString_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Character test stringWizardEmptyLine", "", "\n*    *    *", "Character test stringTest "), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SIL_CharacterTestString_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "0a190328-0b14-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text"), new Font(true,  false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SIL_ConfirmCharacterTest_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetySequenceCharCheck_OH", "44565831-6756-54d4-9cda-dcc1efbef0ab", "The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\"  parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SIL_ConfirmCharacterTest_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SIL_ConfirmCharacterTest_1"}),
    					};
        }
		
        #endregion
    }
}

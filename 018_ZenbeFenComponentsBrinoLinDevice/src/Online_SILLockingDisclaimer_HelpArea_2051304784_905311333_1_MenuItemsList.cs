/*
 * Builds the four help entries shown beside the SIL disclaimer checkbox: an image, a heading
 * repeating the checkbox caption, the disclaimer text and a separator line. Each string entry
 * carries the reference "Parameters.Local_SILWelcomeCheckbox_1", the same parameter the disclaimer
 * menu lists, so the help text stays tied to that checkbox.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILLockingDisclaimer_HelpArea_2051304784_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fixed size of four. Every slot is assigned below, so no null entries are returned.
            MenuListItem[] recMyHelpArea = new MenuListItem[4];
            // The image is named through a data object reference. Its attribute is a raw value
            // cast to MenuListItemAttribute. Unlike the string entries, this item passes false as
            // its last argument and has no parameter reference.
            recMyHelpArea[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILLockingDisclaimer_2051304784_905311333_1_Image"), false);
            // Heading style, with Font flags true, false, true as in the HART output help
            // headings; the body text below uses all-false flags.
            recMyHelpArea[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d5a8d-7777-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SILWelcomeCheckbox_1" });
            recMyHelpArea[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyWelcomeDisclaimer_OH", "5a4a1135-50f3-0ac4-9dcd-b4b1f1cbe110", "- Prior to using the wizard, read the Functional Safety Manual or the WHG documentation.\n- In the wizard, safety-relevant parameter settings of the device will be shown.\n- The user must confirm the correctness of these settings.\n- By clicking \"Finish\" at the end of the wizard, the device is safety locked.\n- A documentation of the safety-relevant parameter settings can be generated at the end of the wizard.\n- The device can be unlocked via this wizard in case the device is safety locked.\n- If the wizard is aborted, the device locking status will not be changed!", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SILWelcomeCheckbox_1" });
            // Closes the block with the "\n*    *    *" separator pattern used after every group
            // in the HART output help area.
            recMyHelpArea[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SILWelcomeCheckbox_1" });
            return recMyHelpArea;
        }
    }
}

/*
 * Builds the help area for the disclaimer checkbox with the same layout as the Bluetooth help
 * area: an image row, then a heading, an explanation and a separator row. The explanation row
 * carries the whole bulleted disclaimer as one localized string with embedded line breaks. Every
 * text row references the checkbox parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    
    internal class Online_SILLockingDisclaimer_HelpArea_1062983902_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // One image slot plus one three-row text group; for the text rows, index = 1 + role (1
            // heading, 2 explanation, 3 separator).
            MenuListItem[] list = new MenuListItem[4];
            // This uses the same raw attribute value 64 as the Bluetooth help image; the data
            // object name is this menu's name with an _Image suffix.
            list[0] = new ImageMenuListItem(ListItemDisplayMethods._RuntimeStringId, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILLockingDisclaimer_1062983902_1105174451_1_Image"), false);
            // The heading text is the checkbox's own label; its key contains SILProoftest,
            // although the parameter name contains SILWelcome.
            list[1] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "866a6177-ad83-5448-3670-7791667989a5", "I have read the warning texts.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.Local_SILWelcomeCheckbox_1"});
            // The disclaimer is a single string with \n line breaks and escaped single quotes; the
            // bullets are part of the text, not separate rows.
            list[2] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "SafetyWelcomeDisclaimer_OH", "43210950-2a0a-c49d-cdb4-b0f1cbe1100a", "- Prior to using the wizard, read the Functional Safety Manual or the WHG documentation.\n- In the wizard, safety-relevant parameter settings of the device will be shown.\n- The user must confirm the correctness of these settings.\n- By clicking \'Finish\' at the end of the wizard, the device is safety locked.\n- A documentation of the safety-relevant parameter settings can be generated at the end of the wizard.\n- The device can be unlocked via this wizard in case the device is safety locked.\n- If the wizard is aborted, the device locking status will not be changed!", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.Local_SILWelcomeCheckbox_1"});
            // Both the separator key and the comment argument are derived from the heading text,
            // so changing that text means editing this line too.
            list[3] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.Local_SILWelcomeCheckbox_1"});
            return list;
        }
    }
}

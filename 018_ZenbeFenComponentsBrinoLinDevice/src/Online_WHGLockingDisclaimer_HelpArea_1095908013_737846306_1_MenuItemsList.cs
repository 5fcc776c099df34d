/*
 * Builds the help area for the WHG locking disclaimer. It is a page image followed by one group of
 * three text entries, all tied to the Local_WHGWelcomeCheckbox_1 parameter. The image entry names
 * its picture by a data object reference and carries no parameter array. System.Drawing supplies
 * the Color values used in the Font of each text entry. GetList keeps no state and returns a new
 * array on each call.
 */
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// This class is used to explicit describe MenuList of the Online_WHGLockingDisclaimer_HelpArea menu, including item order.
    /// </summary>
    class Online_WHGLockingDisclaimer_HelpArea_1095908013_737846306_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns MenuItemsList of the Online_WHGLockingDisclaimer_HelpArea menu.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The group follows the same layout as the other help areas. The label, which holds
            // the checkbox wording, sets the first and third Font flags. It is followed by a long
            // help text whose \n sequences split it into seven lines, each starting with "- ",
            // with inner quotes escaped as \". The separator is keyed by the label's English text
            // plus WizardEmptyLine. A change to the parameter name must be made in all three
            // string arrays.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // PageImage
                new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0, 
                    BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnlyRuntimeList,
                    new BrinoLin.BasicDataTypes.DataObjectReferenceValue("WHGLockingDisclaimer_1095908013_737846306_1_Image"),
                    false
                ),
                // SILProoftestWelcomeCheckbox
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SILProoftestWelcomeCheckbox",
                        "beb4cc05-1d82-7545-3063-545476589296",
                        "I have read the warning texts.",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_WHGWelcomeCheckbox_1" }
                ),
                // SafetyWelcomeDisclaimer_OH
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SafetyWelcomeDisclaimer_OH",
                        "1f1a358b-813f-2cec-09df-dac4cfeed1cf",
                        "- Prior to using the wizard, read the Functional Safety Manual or the WHG documentation.\n- In the wizard, safety-relevant parameter settings of the device will be shown.\n- The user must confirm the correctness of these settings.\n- By clicking \"Finish\" at the end of the wizard, the device is safety locked.\n- A documentation of the safety-relevant parameter settings can be generated at the end of the wizard.\n- The device can be unlocked via this wizard in case the device is safety locked.\n- If the wizard is aborted, the device locking status will not be changed!",
                        "Wizard help text"
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_WHGWelcomeCheckbox_1" }
                ),
                // I have read the warning texts.WizardEmptyLine
                new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0, 
                    new BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "I have read the warning texts.WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "I have read the warning texts.Test "
                    ),
                    new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.Local_WHGWelcomeCheckbox_1" }
                ),
            };

            // Returns four entries: the image followed by the three-entry group.
            return menuList;
        }

        #endregion
    }
}

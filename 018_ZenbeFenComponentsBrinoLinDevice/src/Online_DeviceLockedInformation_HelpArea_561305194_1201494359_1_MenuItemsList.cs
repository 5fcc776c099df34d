/*
 * Builds the help panel for the locked-device page: an image, an explanatory sentence and an empty
 * line, then one heading, description and separator triple for the locking-state parameter. That
 * triple carries the path Parameters.STD_LockingState_1, the prefixed form of the only parameter
 * row on the page. Entries are created new on each call to GetList.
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
    internal class Online_DeviceLockedInformation_HelpArea_561305194_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Six slots are three fixed entries plus one triple (3 + 1 × 3 = 6); documenting a
            // second parameter would need nine.
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DeviceLockedInformation_561305194_1201494359_1_Image"), false);
            // The introduction has no parameter path and uses the plain Font, the same as the
            // empty line below it.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "cdf0c5de-f7b8-fac9-9b14-badde4d4e2fa", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // The heading's Font has its first and third flags set, which matches the headings in
            // the other help areas.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "748e8428-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            // The description uses escaped quotes and blank lines made with \n\n; the inner quotes
            // must stay escaped for the string literal to compile.
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "ddcfecdc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            return items;
        }

        #endregion
    }
}

/*
 * Builds the help area for the locked-state page: one image, then a text group for each of the two
 * parameters listed on that page. Each group holds a heading, an explanation and a separator line,
 * all tagged with the "Parameters." path of their parameter. The group for
 * STD_ResetWriteProtection_1 comes before the one for STD_LockingState_1, which matches the page's
 * order.
 */
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Its name is the page's MenuMenuListItem string with _MenuItemsList appended.
    /// </summary>
    internal class Online_SILLocked_HelpArea_2108124906_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
	// Unlike the measurement help area, this one has no intro paragraph or blank line before the
	// first group, so the image is the only lead item. Headings use a Font with its first and
	// third flags set, while explanations and separators leave all three clear. The locking-state
	// explanation keeps several paragraphs inside one string, split by embedded \n\n sequences
	// rather than by separate items.
	return new MenuListItem[]{
new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("SILLocked_2108124906_1055019239_1_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyUnlockingCode", "63847a96-7257-8363-6208-0a1d14030f24", "Enter safety unlocking code", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ResetWriteProtection_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "ddf4e0c6-1ef9-fbbf-acb9-78779242838e", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ResetWriteProtection_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter safety unlocking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety unlocking codeTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ResetWriteProtection_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "748e8428-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "ddcfecdc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1")};
        }
    }
}

/*
 * Builds the menus for the safety locking code step of a wizard. The page list offers the
 * write-protection input and the locking state, then names the help-area menu. The help list opens
 * with an image, a general explanation and a blank line that use the shorter StringMenuListItem
 * constructor with no parameter binding. Then come a heading, a description and a separator for
 * each of the two parameters, bound through their Parameters.-prefixed paths.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_SILLockingCode_HelpArea_1439606233_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // Nine slots: three unbound lead items plus two groups of three. The length and the indexes
    // must change together whenever items are added or removed.
    MenuListItem[] retVal = new MenuListItem[9];
    retVal[0] = new ImageMenuListItem(0, MenuListItemAttribute.ScaleToParentSize, new DataObjectReferenceValue("SILLockingCode_1439606233_1614700727_1_Image"), false);
    retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingCodePage_OH", "9b8b6cbb-667b-6e3f-1b15-ec1a7f477a65", "By entering the locking code here, the device will start the locking sequence. This can take some time because a plausibility check if Safety locking is possible or not is performed. The Safety write protection is active after completion of the wizard.", "Wizard help text"), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
    // This is a plain spacer. It uses the WizardEmptyLine key and a single space as text, not the
    // asterisk line used by the group separators at indexes 5 and 8.
    retVal[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
    // The first bound group, indexes 3 to 5, shares the path Parameters.STD_SetWriteProtection_1.
    // That parameter sits at index 0 of the page list.
    retVal[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyLockingCode", "6987786b-3278-79fe-fc08-0a1d0b040620", "Enter safety locking code", "Wizard help text"), new Font(true, false, true, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_SetWriteProtection_1"});
    retVal[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "cdd0f5e9-c1e3-f4ae-5976-694e92678998", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_SetWriteProtection_1"});
    retVal[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety locking codeTest "), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_SetWriteProtection_1"});
    // The second group, indexes 6 to 8, is bound to the locking state parameter shown second on
    // the page.
    retVal[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "748e8428-c214-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text"), new Font(true, false, true, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_LockingState_1"});
    retVal[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLockWithoutHW_OH", "53443534-1b31-62ac-bdde-d2cde4eee0f5", "Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_LockingState_1"});
    retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_LockingState_1"});
    return retVal;
  }
}
internal class Online_SILLockingCode_1439606233_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    MenuListItem[] retVal = new MenuListItem[3];
    // The input order here matches the group order in the help list: write protection first, then
    // locking state.
    retVal[0] = new ParameterMenuListItem(@"STD_SetWriteProtection_1");
    retVal[1] = new ParameterMenuListItem(@"STD_LockingState_1");
    // This is the help-area menu name. It equals the help provider's class name without
    // _MenuItemsList.
    retVal[2] = new MenuMenuListItem(@"Online_SILLockingCode_HelpArea_1439606233_1614700727_1");
    return retVal;
  }
}
}

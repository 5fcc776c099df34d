/*
 * Builds the help panel for the safety-lock end page. An image, an unlinked introduction and a
 * blank line come first. Three groups of heading, body and separator follow, linked in turn to
 * "Parameters.STD_SetWriteProtection_1", "Parameters.STD_LockingState_1" and
 * "Parameters.Local_PrintProtocol_1", the same order as the parameters on that page. If a
 * parameter on the page is renamed, the matching name strings here must be changed too.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILLockEnd_HelpArea_1969441427_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
public MenuListItem[] GetList()
{
	return new MenuListItem[] {
new ImageMenuListItem(    0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("SILLockEnd_1969441427_1055019239_1_Image"), false),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LockingEndPage_OH","5462617d-8133-6243-4b07-14122f3d260c",@"By entering the locking code, the device is Safety locked.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-5b09-2a11-fa8d-879ad9a9b3b6",@" ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SafetyLockingCode","6987786b-7a78-79fe-fc08-0a1d0b040620",@"Enter safety locking code", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_SetWriteProtection_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SafetyCode_OH","cdd0f5e9-0ae3-f4ae-5976-694e92678998",@"The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_SetWriteProtection_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Enter safety locking codeWizardEmptyLine","","\n*    *    *", "Enter safety locking codeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_SetWriteProtection_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LockingStatus","748e8428-0b14-0d0d-f90e-fe1226e71716",@"Locking status", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LockingStateSafetyLock_OH","ddcfecdc-04e1-1aac-bdde-d2d5cac27886","Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Locking statusWizardEmptyLine","","\n*    *    *", "Locking statusTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PrintProtocol","63887d28-0b14-1110-0011-0af331041724",@"Save protocol?", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_PrintProtocol_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PrintControl_OH","e7f6d9cf-f380-816f-5083-7355a25696a0",@"The Report can be saved for archiving.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_PrintProtocol_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Save protocol?WizardEmptyLine","","\n*    *    *", "Save protocol?Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_PrintProtocol_1")
};
}

    }
}

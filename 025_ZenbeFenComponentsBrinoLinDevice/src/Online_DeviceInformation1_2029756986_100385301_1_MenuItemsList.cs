/*
 * Builds the item list for the device information page: two parameters, STD_LockingState_1 and
 * Local_ResetWriteProtection_1, then a single image, then six help strings. Each call returns a
 * new array with the same eleven items.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Online_DeviceInformation1_2029756986_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Column breaks split the array into parameters, image and texts. The first two
            // strings carry no parameter binding. One is a general locking note. The other is a
            // spacer whose default text and comment are both a single space, and it uses the same
            // resource set, key and identifier as the spacer in the measurement adjustments list.
            var items = new MenuListItem[]
            {
                new ParameterMenuListItem("STD_LockingState_1"),
                new ParameterMenuListItem("Local_ResetWriteProtection_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(new DataObjectReferenceValue("DeviceInformation1_2029756986_100385301_1_Image"), false),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "cee5dde4-51fd-dc99-9bb8-8d9a4c33a632", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100D, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "877f02c7-4a0d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "bdc7a2af-03ef-a84e-7b67-757b7a788697", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b762d-ad87-6c79-764d-699563171a0a", "Reset write protection", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.Local_ResetWriteProtection_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129343a-883d-0324-403c-24f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.Local_ResetWriteProtection_1")
            };

            // The remaining four strings form two heading-and-text pairs. Each ends with true and
            // the Parameters.-prefixed identifier of one listed parameter: LockingStatus and
            // LockingStateHART_OH bind to STD_LockingState_1, and ResetWriteProtectionCode and its
            // HART text bind to Local_ResetWriteProtection_1. Headings pass a Font with its first
            // and third flags set; explanations pass all flags false. The \n sequences in the
            // locking text are C# escapes for line breaks inside the default string.
            return items;
        }
    }
}

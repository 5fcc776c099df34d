/*
 * Builds the help panel for the offline HART information page: an image entry, then a heading, a
 * descriptive text and a separator for each of the page's eight parameters. Every text entry
 * carries a LocalizedString from the DeviceModelResources set and a one-element array naming the
 * parameter it belongs to. That array binds each block to one of the parameters in the page list
 * above. The array is filled by fixed index and returned whole, and no state survives between
 * calls.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the same provider interface as the page list; its class name is that list's
    /// nested menu string with _MenuItemsList appended.
    /// </summary>
    internal class Offline_Hartinformation20Page_HelpArea_94368712_232021919_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call and keeps no field for it, so a caller that modifies
        /// the result does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] localMenuList;
            // The size is set by hand: one image slot plus eight parameters times three entries
            // (heading, description, separator) gives 1 + 8 × 3 = 25. Adding a block without
            // raising this number throws IndexOutOfRangeException at the first out-of-range
            // assignment. Raising it without filling the new slots returns null elements.
            localMenuList = new MenuListItem[25];
            // Slot 0 is the only non-text entry: it references an image data object by name and
            // uses the BigWizard attribute. It shifts every parameter block by one, so the block
            // for parameter k (counting from 0) starts at index 1 + 3k; for example, the tag block
            // (k = 3) starts at 10.
            localMenuList[0] = new ImageMenuListItem(0, MenuListItemAttribute.BigWizard, new DataObjectReferenceValue(
                                          "Hartinformation20Page_94368712_232021919_1_Image"), false);
            // Heading entry: every heading in this list passes true, false, true as the first
            // three Font arguments, while descriptions and separators pass all false. Apart from
            // the text, those flags are the only difference between the two kinds. The last
            // argument ties the entry to HO_DeviceID_1 through the "Parameters." prefix.
            localMenuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID", "00191128-0b14-0503-0d0c-f80908d8a2b4", "Device ID", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_DeviceID_1"
                                      });
            // Description entry for the same parameter; its key ends in _TT, while other
            // descriptions in this list use _OH or _New_OH. The keys follow no single suffix rule,
            // so each one has to be copied exactly when adding or changing text.
            localMenuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "635f7c87-a884-9646-1f50-4d5f765c4d57", "Shows the device ID for identifying the device in a HART network", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_DeviceID_1"
                                      });
            // Separator entry: its key is the heading's English text plus WizardEmptyLine, so
            // "Device ID" gives "Device IDWizardEmptyLine", with a space, unlike the heading key
            // DeviceID. Its third argument is empty, and its text is a newline followed by three
            // asterisks. It still names the parameter, so all three entries of the block stay
            // bound to it.
            localMenuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_DeviceID_1"
                                      });
            // Second block, indices 4 to 6, for HO_ExpandedDeviceType_1; the rest of the method
            // repeats the heading, description, separator pattern in the same parameter order as
            // the page list.
            localMenuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceType", "00191128-0b14-0503-0d0c-f809130e131a", "Device type", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_ExpandedDeviceType_1"
                                      });
            localMenuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "add407ea-08ce-c6c8-a0df-b99d92727e86", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_ExpandedDeviceType_1"
                                      });
            localMenuList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_ExpandedDeviceType_1"
                                      });
            localMenuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevision", "73828096-0b14-0503-0d0c-f80911f9191e", "Device revision", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_RevDevice_1"
                                      });
            localMenuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "b1bbadca-15de-e862-3b6d-825197778890", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_RevDevice_1"
                                      });
            localMenuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_RevDevice_1"
                                      });
            localMenuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "61801128-0b14-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_Tag_1"
                                      });
            // The 8-character limit stated in this text is help text only; nothing in this method
            // checks the parameter value against it.
            localMenuList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "53631711-3f21-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters.\nAllowed characters: A-Z, 0-9, certain special characters.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_Tag_1"
                                      });
            localMenuList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_Tag_1"
                                      });
            localMenuList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTRevision", "6f871128-0b14-09de-e8f6-e70935fd161e", "HART revision", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_RevHART_1"
                                      });
            localMenuList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "ababb165-9186-a766-5c71-7b5a5f386995", "Displays the revision of the HART protocol for the device.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_RevHART_1"
                                      });
            localMenuList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_RevHART_1"
                                      });
            localMenuList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "708d809a-0b14-09de-e8f6-d90932f7151e", "HART descriptor", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_Descriptor_1"
                                      });
            localMenuList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "e5ecc5a1-8073-8541-407b-6c799a7194a2", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_Descriptor_1"
                                      });
            localMenuList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_Descriptor_1"
                                      });
            localMenuList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage", "65191128-0b14-09de-e8f6-e2093208041c", "HART message", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_Message_1"
                                      });
            localMenuList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "4c5c6965-8c86-a470-456f-6e766f47151e", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_Message_1"
                                      });
            localMenuList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_Message_1"
                                      });
            // Eighth and last block starts at 1 + 3 × 7 = 22 and fills indices 22 to 24, the final
            // slots of the 25-element array.
            localMenuList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "647e1128-0b14-09de-e8f6-d90533f9e524", "HART date code", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_DateCode_1"
                                      });
            localMenuList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_TT", "63635863-9365-9271-4047-796d67666878", "Enter data for individual use", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_DateCode_1"
                                      });
            localMenuList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] {
                                          "Parameters.HO_DateCode_1"
                                      });
            // Slot order follows the index numbers rather than the order of the assignment
            // statements, so reordering statements alone leaves the result unchanged.
            return localMenuList;
        }
    }
}

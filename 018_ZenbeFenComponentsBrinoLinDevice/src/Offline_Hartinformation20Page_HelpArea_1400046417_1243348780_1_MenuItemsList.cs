/*
 * Builds the help content shown with the HART information page: one image, then three text entries
 * for each of the eight parameters on that page, in page order. Each group of three is a heading
 * line, a localized description and a separator line. Every text entry carries a one-element array
 * naming its parameter as "Parameters." plus the page's parameter name. GetList fills a fixed-size
 * array slot by slot and returns it, and nothing is cached or shared between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using System.Drawing;
   using global::BrinoLin.BasicDataTypes;
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Services;
   using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
   using global::BrinoLin.Extension.Interfaces;
   using global::BrinoLin.Infrastructure.Localization;
   using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


   internal class Offline_Hartinformation20Page_HelpArea_1400046417_1243348780_1_MenuItemsList : IEDDMenuItemsListProvider //internal because we don't want to access this outside the assembly
   {
      public MenuListItem[] GetList()
      {
         // Size 25 is one image plus 8 parameters times 3 entries. Adding or removing a parameter
         // means changing this count too: an unset slot stays null, and a slot past index 24
         // throws IndexOutOfRangeException.
         MenuListItem[] returnArray = new MenuListItem[25];
         // The image comes first and is tied to no parameter. It is referenced by a data object
         // name and built with attribute value 64 and a false final argument, the same arguments
         // the linearization help list uses for its images.
         returnArray[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("Hartinformation20Page_1400046417_1243348780_1_Image"), false);
         // Parameter k, counting from 0 in page order, sits at indexes 1+3k to 3+3k; for
         // HO_DeviceID_1, k is 0, giving 1, 2 and 3. Heading entries differ from description
         // entries only in the Font's first and third flags, which are true here and false below.
         returnArray[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID", "00191128-c214-0503-0d0c-f80908d8a2b4", "Device ID", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_DeviceID_1" });
         // The description key differs in form from the heading key, so keys cannot be derived
         // from one another and must be copied as they stand.
         returnArray[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "635f7c87-6084-9646-1f50-4d5f765c4d57", "Shows the device ID for identifying the device in a HART network", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_DeviceID_1" });
         // Separator entries pass an empty string as the third LocalizedString argument, unlike
         // headings and descriptions. Their key is the heading's English text plus
         // "WizardEmptyLine" with spaces kept; for example, "Device ID" gives "Device
         // IDWizardEmptyLine". Their text is the same newline-and-asterisks line in every group.
         returnArray[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_DeviceID_1" });
         // Second group, k = 1, indexes 4 to 6, all tied to HO_ExpandedDeviceType_1, the second
         // parameter on the page.
         returnArray[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceType", "00191128-c214-0503-0d0c-f809130e131a", "Device type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_ExpandedDeviceType_1" });
         returnArray[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "add407ea-bfce-c6c8-a0df-b99d92727e86", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_ExpandedDeviceType_1" });
         returnArray[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_ExpandedDeviceType_1" });
         returnArray[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevision", "73828096-c214-0503-0d0c-f80911f9191e", "Device revision", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_RevDevice_1" });
         returnArray[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "b1bbadca-ccde-e862-3b6d-825197778890", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_RevDevice_1" });
         returnArray[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_RevDevice_1" });
         // Fourth group, k = 3: 1 + 3 × 3 = 10, so HO_Tag_1 fills indexes 10 to 12. The length and
         // character limits in the description are display text only; this list does not check
         // them.
         returnArray[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "61801128-c214-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Tag_1" });
         returnArray[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "53631711-f621-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters.\nAllowed characters: A-Z, 0-9, certain special characters.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Tag_1" });
         returnArray[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Tag_1" });
         returnArray[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTRevision", "6f871128-c214-09de-e8f6-e70935fd161e", "HART revision", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_RevHART_1" });
         returnArray[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "ababb165-4986-a766-5c71-7b5a5f386995", "Displays the revision of the HART protocol for the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_RevHART_1" });
         returnArray[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_RevHART_1" });
         returnArray[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "708d809a-c214-09de-e8f6-d90932f7151e", "HART descriptor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Descriptor_1" });
         returnArray[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "e5ecc5a1-3873-8541-407b-6c799a7194a2", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Descriptor_1" });
         returnArray[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Descriptor_1" });
         returnArray[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage", "65191128-c214-09de-e8f6-e2093208041c", "HART message", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Message_1" });
         returnArray[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "4c5c6965-4486-a470-456f-6e766f47151e", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Message_1" });
         returnArray[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_Message_1" });
         returnArray[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "647e1128-c214-09de-e8f6-d90533f9e524", "HART date code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_DateCode_1" });
         returnArray[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_TT", "63635863-4b65-9271-4047-796d67666878", "Enter data for individual use", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_DateCode_1" });
         // The last separator lands on index 1 + 3 × 7 + 2 = 24, the final slot of the 25-element
         // array.
         returnArray[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_DateCode_1" });
         // Every slot from 0 to 24 has been assigned by this point, so the returned array holds no
         // nulls.
         return returnArray;
      }
   }
}

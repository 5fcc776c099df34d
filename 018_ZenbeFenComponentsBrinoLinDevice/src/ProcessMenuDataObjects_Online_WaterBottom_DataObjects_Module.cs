/*
 * Describes a HART information page listing eight device parameters (device ID, device type,
 * revisions, tag, descriptor, message and date code), plus a help area reached through a final
 * submenu item. The page provider names each parameter by identifier and links the help area by a
 * string that matches the help-area class name minus its _MenuItemsList suffix. The help provider
 * starts with an image reference and then emits, for each documented parameter, a heading, a
 * longer description and a separator. Each of those three items is tagged with a "Parameters."
 * path to its parameter. Both providers keep no state and build a new array on every GetList call.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Holds the help text for the page provider below. Each LocalizedString uses the
/// DeviceModelResources set. Headings and descriptions pass a non-empty third argument. Every
/// separator passes an empty one, plus a key made of the heading text followed by WizardEmptyLine;
/// for example, "HART message" gives "HART messageWizardEmptyLine".
/// </summary>
internal class Online_Hartinformation20Page_HelpArea_883484374_1294372168_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
/// <summary>
/// Returns 22 items: one image followed by seven string triples, since 1 + 7 × 3 = 22.
/// </summary>
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
{
// Triples follow the page's parameter order, but HO_RevHART_1 has no triple, so seven of the eight
// page parameters get help text. Within each triple the heading uses Font(true, false, true, 100,
// ...) and the other two items use all-false flags; all three share one "Parameters." path. The
// description defaults state input limits as text: 8 characters for the short tag, 16 for the
// descriptor, 32 for the message, and a yyyy-mm-dd format for the date code. These lists carry
// those limits only as text and check no value against them.
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(ItemAttribute.DoNotTranslate), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Hartinformation20Page_883484374_1294372168_1_Image"), false),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID", "1a0c04ca-4a05-030d-0cf8-0908d8a2b4b9", "Device ID", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DeviceID_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "60776368-ba96-461f-504d-5f765c4d571d", "Shows the device ID for identifying the device in a HART network", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DeviceID_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DeviceID_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceType", "1a0c04ca-4a05-030d-0cf8-09130e131ab9", "Device type", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "d502c6c7-05c6-c8a0-dfb9-9d92727e8667", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevision", "837b72ca-4a05-030d-0cf8-0911f9191e2d", "Device revision", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevDevice_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "bca8a6d4-15e8-623b-6d82-51977788906b", "Shows the device revision with which the device is registered with the HART Communication Foundation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevDevice_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_RevDevice_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "810c04ca-4a09-dee8-f6e8-0c2e0717091b", "HART short tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Tag_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "6412ecfe-5731-fcea-04fc-0313f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Tag_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Tag_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "8e7b76ca-4a09-dee8-f6d9-0932f7151e2a", "HART descriptor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Descriptor_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "edc07d40-a985-4140-7b6c-799a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Descriptor_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Descriptor_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "1a0c04ca-4a09-dee8-f6e2-093208041c1f", "HART message", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Message_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "5d64414c-bca4-7045-6f6e-766f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Message_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Message_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "7f0c04ca-4a09-dee8-f6d9-0533f9e5241e", "HART date code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "64533f53-9b92-7140-4779-6d6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1")
};
}
}
/// <summary>
/// Defines the page itself, which lists parameters by identifier string only and carries no help
/// text of its own.
/// </summary>
internal class Online_Hartinformation20Page_883484374_1294372168_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
{
// Items come back in this order: device ID, expanded device type, device revision, tag, HART
// revision, descriptor, message, date code, and last the help-area link. Adding a parameter here
// does not add help for it. A matching triple with a "Parameters." path must also go into the help
// provider above, placed so both lists stay in the same order.
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedDeviceType_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Hartinformation20Page_HelpArea_883484374_1294372168_1") 
}
;
}
}
}

/*
 * Builds the help panel for the HART output settings page. It starts with one image, an unlinked
 * introduction and a blank line. Each of the PV, SV, TV and QV selectors then gets a group of
 * three string entries: a heading, a body text and a separator line. Every entry in a group
 * carries true and a "Parameters.HO_…Selector_1" name that matches the parameter name in the
 * settings page list, so a rename in either list needs the same change in the other.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HARTOutputSettings_HelpArea_1977479726_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
public MenuListItem[] GetList()
{
	return new MenuListItem[] {
new ImageMenuListItem(    0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("HARTOutputSettings_1977479726_1201494359_1_Image"), false),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTOutputSettings_OH","c2a9e4f3-0a00-d2a6-5456-3b334a4a647f","Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-5b09-2a11-fa8d-879ad9a9b3b6",@" ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignPV","00191128-0b14-0211-0a0c-fc120feaa2b4",@"Assign PV", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignPV_New_OH","c2d57652-b294-9a64-5549-3f6879628a92","Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign PVWizardEmptyLine","","\n*    *    *", "Assign PVTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignSV","00191128-0b14-0211-0a0c-fc1212eaa2b4",@"Assign SV", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignSV_New_OH","c2d57652-b294-9a64-584c-3f6879628a92",@"Assign a measured variable to the second dynamic variable (SV).", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign SVWizardEmptyLine","","\n*    *    *", "Assign SVTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TVAssign","00191128-0b14-15f3-d716-090d2603a2b4",@"Assign TV", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignTV_New_OH","c2d57652-b294-9a64-594d-3f6879628a92",@"Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign TVWizardEmptyLine","","\n*    *    *", "Assign TVTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","QVAssign","00191128-0b14-12f3-d716-090d2603a2b4",@"Assign QV", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignQV_New_OH","c2d57652-b294-9a64-564a-3f6879628a92",@"Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign QVWizardEmptyLine","","\n*    *    *", "Assign QVTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1")
};
}

    }
}

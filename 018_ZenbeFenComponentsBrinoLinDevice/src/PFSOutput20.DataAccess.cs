/*
 * Defines the items of two linked menus for output settings. The chapter list offers two
 * parameters, operating mode and signal inversion. It ends with an entry naming the help-area
 * menu, and that name is the first class here without its MenuItemsList suffix. The help-area list
 * opens with two inline images. Then, for each of the same two parameters, it gives a title, a
 * description and a separator line, all built from localized strings. Both GetList methods return
 * a newly built array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Builds the help area named by the last entry of
    /// Offline_PFSOutput20_618329144_691393660_1_MenuItemsList below.
    /// </summary>
    internal class Offline_PFSOutput20_HelpArea_618329144_691393660_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Entries come in a fixed order: two image references, then title, description and
        /// separator for PFS_OperatingMode_1, then the same three for PFS_OutSignalInvert_1. Each
        /// text entry names the parameter it belongs to through a "Parameters."-prefixed path.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The images are looked up by data-object name, both with the Inline attribute. A
            // title differs from its description only in the font flags: true, false, true for
            // titles and all false otherwise, with Color.Black and Color.Empty for both. Each
            // separator's key is its title text plus WizardEmptyLine, spaces kept, as in "Invert
            // output signalWizardEmptyLine", so a new parameter section would repeat this
            // three-entry pattern with matching keys.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Frequency_Image"), false),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Pulse_Image"), false),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode", "4b817189-9d85-17f1-02e1-0cfa17263018", "Operating mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PFS_OperatingMode_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "054d06f3-efe2-d3ef-d3a2-b6acd41008e1", "Select the operating mode for the output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PFS_OperatingMode_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PFS_OperatingMode_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "528e948f-ad73-8059-703d-760c0a3730fd", "Invert output signal", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PFS_OutSignalInvert_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_Docu_OH", "1f5a644e-3d0a-eade-eade-c88ff40fb8f9", "Indicate whether to invert the output signal (Yes/No).\n\nIf the output signal is inverted, the output behavior is the reverse of its configuration. \nThis setting does not apply to the frequency output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PFS_OutSignalInvert_1"}),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n*    *    *", "Invert output signalTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.PFS_OutSignalInvert_1"})};
        }
    }
    
    /// <summary>
    /// Lists the output chapter's editable parameters by name, ending with the entry that opens the
    /// help-area menu defined above.
    /// </summary>
    internal class Offline_PFSOutput20_618329144_691393660_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // These parameter names match the paths tied to the help texts above, minus the
            // "Parameters." prefix. Changing only one side leaves the help texts tied to a name
            // that is no longer in this list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PFSOutput20_HelpArea_618329144_691393660_1")};
        }
    }
}

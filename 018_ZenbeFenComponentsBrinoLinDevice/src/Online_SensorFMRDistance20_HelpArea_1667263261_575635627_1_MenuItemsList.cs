/*
 * Supplies the help area shown with the sensor distance menu: two images first, then help text for
 * ten of that menu's parameters. Each parameter gets three consecutive StringMenuListItem entries:
 * a title, a longer description and a separator. All three are tied to the same
 * "Parameters."-prefixed name, and the triples run in the same order the parameters take in the
 * sensor distance menu. That menu reaches this list through a submenu entry whose string equals
 * this class name without its MenuItemsList suffix. GetList is the only member and keeps no state
 * between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// A parameter added to the sensor distance menu has no help here until a matching triple is
    /// added. Keep the title, description and separator of one parameter adjacent and pointing at
    /// the same parameter name. The list carries no grouping other than that order and the shared
    /// name, so a triple split apart or pointing at a different name would attach its text to the
    /// wrong parameter.
    /// </summary>
    internal class Online_SensorFMRDistance20_HelpArea_1667263261_575635627_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a newly built array of thirty-two entries on every call: two images plus ten
        /// triples of three. A caller that changes the returned array affects no one else.
        /// </summary>
        public MenuListItem[] GetList() {
            // The two images come first and reference data objects named for the empty distance
            // and the upper blank out, the first two parameters described below. Unlike the text
            // entries, they take two attribute values, 0 and 0x40, and false as their last
            // argument. Title entries use the Font flags (true, false, true) and the rest all
            // false, all at size 100 in black. Separator keys are built from the title text plus
            // WizardEmptyLine, so two parameters with the same title would share a key. Several
            // title keys start with the number shown in parentheses in their English text, such as
            // 105_MaximumMeasuringDistance.
            return new MenuListItem[] {
                    new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(0x40)), new DataObjectReferenceValue("SensorFMRDistance20_1667263261_575635627_1_EmptyDistance_Instance_1_Image"), false),
                    new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(0x40)), new DataObjectReferenceValue("SensorFMRDistance20_1667263261_575635627_1_HighBlockDistance_Instance_1_Image"), false),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "105_MaximumMeasuringDistance", "d0cb7689-3689-6437-3a69-276eaa727198", "Maximum measuring distance (105)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EmptyDistance_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "EmptyDistance_new_OH", "e6dfead3-cae5-edc9-9bcc-7f5ca14f8d93", "If the preset measuring range differs significantly from the maximum measuring distance, it is recommended to enter the maximum measuring distance here. \n\nExample:\nContinuous level monitoring in the upper third of a tank/silo.\n\nNote:\nFor tanks or silos with a conical outlet, this parameter should not be changed, as in this type of applications Empty calibration is usually not much smaller than the tank/silo height.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EmptyDistance_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Maximum measuring distance (105)WizardEmptyLine", "", "\n*    *    *", "Maximum measuring distance (105)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EmptyDistance_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "106_UpperBlankOut", "6c7a7f93-1289-66cd-cc02-ea142ff915f6", "Upper blank out (106)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_HighBlockDistance_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "UpperBlankOut_new_OH", "dbc0eeef-baf7-14bf-b2d0-c9dbc0b19164", "Displays the distance from the reference point to slightly above the maximum level (100 %).\nThe value is calculated by the device to suppress signals in this range. \nThe value can also be adjusted manually.\n\nNote:\nNo evaluation takes place in the upper blank out area.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_HighBlockDistance_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Upper blank out (106)WizardEmptyLine", "", "\n*    *    *", "Upper blank out (106)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_HighBlockDistance_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "OutputMode", "00191128-c214-1013-0b13-0b180c04071a", "Output mode", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_OutputMode_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "OutputMode_new_OH", "dfdfc5a8-6c95-a172-5a65-7978996b6b93", "Select output mode between:\n\nUllage: \nDisplays the remaining ullage.\n\nor\n\nLevel linearized:\nDisplay the measured level.\nNote: If linearization has been activated, the linearized level is displayed here.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_OutputMode_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Output modeWizardEmptyLine", "", "\n*    *    *", "Output modeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_OutputMode_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LevelMaxDrainSpeed", "61827f7b-3379-7267-0d08-02f0200de627", "L max. drain speed", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_PrimVmaxEmpty_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LevelMaxDrainSpeed_TT", "aaf1f5d8-e0e5-e2c6-bcce-bf5e767d55a9", "Enter the maximum draining speed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_PrimVmaxEmpty_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "L max. drain speedWizardEmptyLine", "", "\n*    *    *", "L max. drain speedTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_PrimVmaxEmpty_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LevelMaxFillSpeed", "6c856498-2879-7103-0d08-02f0200de81e", "L max. fill speed", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_PrimVmaxFill_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LevelMaxFillSpeed_TT", "b6d7f3e2-bbd1-f5c7-a081-4c728d4b7aa3", "Enter the maximum filling speed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_PrimVmaxFill_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "L max. fill speedWizardEmptyLine", "", "\n*    *    *", "L max. fill speedTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_PrimVmaxFill_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "88_LevelLimitMode", "6d828575-3278-5ed5-f5ee-fa1a2401ee1e", "Level limit mode (88)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_LimiterMode_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "d7e4dbbf-8b86-a762-4f58-6c7a9c716f7b", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_LimiterMode_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Level limit mode (88)WizardEmptyLine", "", "\n*    *    *", "Level limit mode (88)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_LimiterMode_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "86_HighLimit", "698d1128-c214-f8d3-f5ea-fe0b27e00c22", "High limit (86)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_LimitHi_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "HighLimit_OH", "4c847e79-438a-9e66-576b-525533df191e", "Defines the upper limit of the output value.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_LimitHi_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "High limit (86)WizardEmptyLine", "", "\n*    *    *", "High limit (86)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_LimitHi_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "87_LowLimit", "74191128-c214-f8d4-f5ee-051b0bfd101e", "Low limit (87)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_LimitLo_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LowLimit_OH", "508a8e5d-608e-9a71-425b-4b0d33e31f1e", "Defines the lower limit of the output value.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_LimitLo_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Low limit (87)WizardEmptyLine", "", "\n*    *    *", "Low limit (87)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_LimitLo_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "20_LevelCorrection", "728b768b-377d-623c-f5ee-fa1a2401e524", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_LevCorrOffs_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LevCorrOffs_new_OH", "d8e602cf-92ce-a740-527a-7e369470956d", "Value is added to the measured level to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_LevCorrOffs_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Level correction (20)WizardEmptyLine", "", "\n*    *    *", "Level correction (20)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.LE_LevCorrOffs_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "AntennaZeroDistance", "6f5d7a9b-3775-706f-7008-041220ee0827", "Antenna zero distance", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_ZDistanceAntenna_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "AntennaZeroDistance_OH", "c3c1f7f4-a0f8-13d2-b196-d0f0f7b6d483", "Displays the zero point adjustment of the antenna at state of delivery.\n\nNote:\nThis parameter is adjusted to the device at the factory and should not be changed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_ZDistanceAntenna_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Antenna zero distanceWizardEmptyLine", "", "\n*    *    *", "Antenna zero distanceTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_ZDistanceAntenna_1"})};
        }
    }
}

/*
 * Supplies the item list for one menu page: GetList builds a fixed array of 24 entries that names
 * nine device parameters, one image and twelve localized text blocks. The parameters come first,
 * then a column break, the image, a second column break and the texts, and that array order is the
 * order a caller receives. The texts form six title/help pairs, each pointing back at one listed
 * parameter through a one-element array of the form "Parameters.<name>". No state is kept between
 * calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    using System.Drawing;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;
    using ListItem = global::BrinoLin.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with a single parameterless GetList method and no
    /// fields, so an instance needs no setup before it is asked for its list. The numeric part of
    /// the class name, 1037992717_22708293_1, recurs in the image reference
    /// "LevelPage_1037992717_22708293_1_Image". That reference is a separate string literal, so it
    /// does not change if the class is renamed or copied for another page.
    /// </summary>
    internal class Online_LevelPage_1037992717_22708293_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a newly allocated array on every call, so a caller that modifies or reorders the
        /// result does not affect later calls. Items are tied to parameters only by name strings,
        /// and the compiler does not check them. A typo in "SB_EmptyDistance_1" or in
        /// "Parameters.SB_EmptyDistance_1" therefore still compiles. All fonts here use size 100,
        /// Color.Black and Color.Empty; only the three boolean flags vary between titles and help
        /// texts.
        /// </summary>
        public ListItem.MenuListItem[] GetList() {
            // The declared length 24 must equal the number of initializers, or the code does not
            // compile: 9 parameter items + 2 column breaks + 1 image + 12 string items = 24.
            // Adding or removing an entry therefore means changing this number as well.
            // SB_MediumType_1, SB_UpperMediumFixDCRange_1 and SB_SpecialProcessCondition_1 get no
            // text pair. Pairs are linked to parameters by the array argument, not the resource
            // key: "18_LevelUnit" belongs to SU_LevelWithConversion_1 and "161_TankSiloHeight" to
            // SB_EmptyDistance_1. In each pair the title uses flags (true, false, true) and the
            // help text (false, false, false). The pairs follow the parameters' order.
            return new ListItem.MenuListItem[24] {
                new ListItem.ParameterMenuListItem("SB_MediumType_1"),
                new ListItem.ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
                new ListItem.ParameterMenuListItem("SB_LiquidFillingSpeedRange_1"),
                new ListItem.ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1"),
                new ListItem.ParameterMenuListItem("SB_SpecialProcessCondition_1"),
                new ListItem.ParameterMenuListItem("SU_LevelWithConversion_1"),
                new ListItem.ParameterMenuListItem("SB_HighBlockDistance_1"),
                new ListItem.ParameterMenuListItem("LE_LevCorrOffs_1"),
                new ListItem.ParameterMenuListItem("SB_EmptyDistance_1"),
                new ListItem.ColumnbreakMenuListItem((int)ListItem.MenuListItemAttribute.None),
                new ListItem.ImageMenuListItem((int)ListItem.MenuListItemAttribute.None, ListItem.MenuListItemAttribute.Display, new DataObjectReferenceValue("LevelPage_1037992717_22708293_1_Image"), false),
                new ListItem.ColumnbreakMenuListItem((int)ListItem.MenuListItemAttribute.None),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "80735538-af72-6b5a-796d-6e6afd0f2123", "Max. filling speed liquid", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                            "Parameters.SB_LiquidFillingSpeedRange_1"}),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "4e3f303b-764d-2b04-25c2-e7fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                            "Parameters.SB_LiquidFillingSpeedRange_1"}),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "7b7a691b-ba72-6c6c-6a60-756a6c041e28", "Max. draining speed liquid", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                            "Parameters.SB_LiquidDrainingSpeedRange_1"}),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "2f4f2a32-8957-1920-3224-21f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                            "Parameters.SB_LiquidDrainingSpeedRange_1"}),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c02c7-4af1-d5f5-eefa-192401f72323", "Level unit (18)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                            "Parameters.SU_LevelWithConversion_1"}),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc2e6-1cf2-b84c-777a-6777548f9892", "Used to display the level.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                            "Parameters.SU_LevelWithConversion_1"}),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675753c-ab60-3a5b-e402-1222000c2321", "Blocking distance (19)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                            "Parameters.SB_HighBlockDistance_1"}),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bab5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                            "Parameters.SB_HighBlockDistance_1"}),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471653c-b362-3cf5-eefa-192401e5242c", "Level correction (20)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                            "Parameters.LE_LevCorrOffs_1"}),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854a48-bca7-4052-7a7e-359470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                            "Parameters.LE_LevCorrOffs_1"}),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "161_TankSiloHeight", "81546731-b15a-48c7-02e9-042d00f51e26", "Tank/silo height (161)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                            "Parameters.SB_EmptyDistance_1"}),
                new ListItem.StringMenuListItem((int)ListItem.MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "d8e5adb0-fe76-6a4c-847f-5ba14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                            "Parameters.SB_EmptyDistance_1"})
            };
        }
    }
}

/*
 * Returns the entries for the second expert level page in display order. Five parameters cover
 * limiter mode, high and low limits, level correction and output mode. After them come a column
 * break, the page image, another column break and four title and description pairs of help text.
 * The texts follow the same pattern as the first expert page: a heading Font for titles, a plain
 * Font for descriptions, and one parameter linked to each text by its "Parameters." path. There
 * are no fields, so every call yields an independent new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    // Definition of MenuItemsList item provider for method "LevelExpertPage2_1503061235_1078106133_1"
    internal class Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        // Provide list entries
        public MenuListItem[] GetList()
        {
            // LE_OutputMode_1 is the only listed parameter without a help text pair. The four
            // pairs cover LE_LimiterMode_1, LE_LimitHi_1, LE_LimitLo_1 and LE_LevCorrOffs_1, in
            // the same order as the parameters at the top. The level correction description uses
            // "\n" escapes, so it arrives as several paragraphs. It states the sign rule: a
            // positive value raises the level and a negative one lowers it, so per that text a
            // correction of 0.2 turns a level of 3.0 into 3.2. Adding a help topic means appending
            // both a heading entry and a body entry, each with its own resource key and the same
            // parameter path.
            return new MenuListItem[] {new ParameterMenuListItem("LE_LimiterMode_1"), new ParameterMenuListItem("LE_LimitHi_1"), new ParameterMenuListItem("LE_LimitLo_1"), new ParameterMenuListItem("LE_LevCorrOffs_1"), new ParameterMenuListItem("LE_OutputMode_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.StepByStep, new DataObjectReferenceValue("LevelExpertPage2_1503061235_1078106133_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757615-b956-38ce-02e1-0835f90f0123", "Level limit mode (158)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_LimiterMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69990-bca7-624f-586c-799c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_LimiterMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8002c7-4af1-d2cf-02dd-0c26fcee1e27", "High limit (159)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_LimitHi_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795348-c09e-6657-6b52-5433df191e06", "Defines the upper limit of the output value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_LimitHi_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "860c02c7-4af1-d3c6-02e1-1236e00c2223", "Low limit (160)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_LimitLo_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893765-c49a-7142-5b4b-0c33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_LimitLo_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471653c-b362-3cf5-eefa-192401e5242c", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_LevCorrOffs_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854a48-bca7-4052-7a7e-359470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.LE_LevCorrOffs_1"})};
        }
    }
}

/*
 * Builds the level setup menu as a new eighteen-entry array on each GetList call. Seven parameter
 * entries form the first group, followed by a column break, an image, another column break and
 * four pairs of localized text entries. Each pair is a heading followed by a body, and both halves
 * name the same parameter. The pairs therefore cover the last four parameters of the first group
 * in the same order, and the first three parameters have no help text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;


    internal class Offline_LevelPage_1037992717_22708293_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu-items for Level.
        /// </summary>
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // Eighteen slots: seven parameters, two column breaks, one image and eight text
            // entries; each added or removed entry must change this length too.
            MenuListItem [] ret = new MenuListItem[18];
            // Indices 0 to 2 have no matching text pair below.
            ret[0] = new ParameterMenuListItem("SB_MediumType_1");
            ret[1] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
            ret[2] = new ParameterMenuListItem("SB_ProcessProperty_1");
            ret[3] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
            ret[4] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            ret[5] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            ret[6] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            ret[7] = new ColumnbreakMenuListItem(0);
            // The image name reuses this class name without the Offline_ prefix, with _Image in
            // place of _MenuItemsList.
            ret[8] = new ImageMenuListItem(0, MenuListItemAttribute.Normal, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LevelPage_1037992717_22708293_1_Image"), false);
            ret[9] = new ColumnbreakMenuListItem(0);
            // This heading of the first pair sets the first and third Font flags to true, unlike
            // the body entries whose flags are all false; the trailing array ties it to the
            // parameter at index 3.
            ret[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "7571733b-8d71-7071-6d78-729367662729", "Advanced process conditions", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SB_SpecialProcessCondition_1"});
            // This is the body for index 3; the newlines in its text argument split the option
            // descriptions into separate paragraphs.
            ret[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "58442642-9b4f-0318-3727-324ddbcdddf1", "Here you can select special process conditions to ensure that the correct level is detected.\n\n\'None\'\nNo special process condition.\n\n\'Oil/Water condensate\'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n\'Probe near tank bottom\'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n\'Build up\'\nSelect this option if heavy build up is available.\n\n\'Foam (>5cm/0,16ft)\'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SB_SpecialProcessCondition_1"});
            // This heading belongs to index 4; its key and text carry the bracketed number 18, and
            // the next two headings continue with 19 and 20.
            ret[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1c2401f72323", "Level unit (18)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SU_LevelWithConversion_1"});
            // This body for index 4 is tagged with the same parameter name as its heading.
            ret[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6a77548f9892", "Used to display the level.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SU_LevelWithConversion_1"});
            // This heading of the third pair is tied to the parameter at index 5.
            ret[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1522000c2321", "Blocking distance (19)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SB_HighBlockDistance_1"});
            // This is the body for index 5; renaming that parameter means changing this array, the
            // heading above and index 5 together, because the link is only by matching strings.
            ret[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d6b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SB_HighBlockDistance_1"});
            // This heading of the last pair is tied to index 6.
            ret[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1c2401e5242c", "Level correction (20)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.LE_LevCorrOffs_1"});
            // This is the body for index 6; as in every text entry, the name is the parameter
            // entry's plain id with Parameters. in front.
            ret[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-389470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.LE_LevCorrOffs_1"});
            // Each call builds a new array and new entries, so a caller that changes the returned
            // array does not affect later calls.
            return ret;
        }
        
        #endregion
    }
}

/*
 * Builds the fixed content of one proof-test wizard page for the case where the level sits
 * slightly below the switching point. GetList returns a new array on each call, and nothing is
 * stored between calls. The array falls into three sections split by column breaks: six parameter
 * entries, one image looked up by data object name, then explanatory text. After an opening help
 * paragraph and a blank line, the text section gives each parameter a bold heading followed by a
 * help paragraph, in the same order as the parameter entries at the top.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Holds no state. The class has no fields, so the page content lives entirely in the literal
    /// that GetList returns, and every call yields the same items in the same order.
    /// </summary>
    internal class Online_A2_LevelLimitMaxBelow_795008585_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Layout comes only from where the break entries sit in this flat sequence. The two
        /// ColumnbreakMenuListItem entries split it into three runs: the parameter fields first,
        /// the image alone in the middle, and the text last. The image is not embedded here. It is
        /// referred to by name through a DataObjectReferenceValue, with index 0 and DisplayAllways.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Order matters inside this literal. Each of the six ParameterMenuListItem names
            // appears again, with a Parameters. prefix, in the one-element arrays passed to the
            // text items further down, so renaming a parameter means changing both places. Only
            // the MaxToleratedDeviation entry carries ReadOnly; the others pass no attribute.
            // Headings use Font(true, false, true, ...) and help paragraphs use Font(false, false,
            // false, ...), and each heading and its paragraph name the same parameter. The opening
            // help paragraph and the blank WizardEmptyLine entry take no parameter array.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SILProof_ApproachedLevelLimitBelow_1"),
                    new ParameterMenuListItem("SILProof_SetPointBelow_1"),
                    new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"),
                    new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.ReadOnly),
                    new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"),
                    new ParameterMenuListItem("SILProof_FunctionNotTriggeredBelow_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.DisplayAllways, new DataObjectReferenceValue("A2_LevelLimitMaxBelow_795008585_879462605_1_Image")),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LevelLimitBelow_OH", "c2cde4ac-e3a1-ab27-1753-5e959333681f", "This page is used to check the correct behavior if the level is slightly below the switching point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow", "77826534-966b-7b70-8947-6c8e6c7f1906", "Level approached below limit?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                            "Parameters.SILProof_ApproachedLevelLimitBelow_1"}), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow_OH", "24092c4c-a34f-1011-584c-500c0cf5fb07", "Approach a level slightly below the switching point. Then select \'Yes\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                            "Parameters.SILProof_ApproachedLevelLimitBelow_1"}), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SetpointX", "120c00c7-4a14-030b-1305-0f2d09fab4b9", "Setpoint", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                            "Parameters.SILProof_SetPointBelow_1"}), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f599d5-26fa-c7bd-a7c1-5f9c7560986c", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                            "Parameters.SILProof_SetPointBelow_1"}), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e722d-b887-5bf7-07e4-1b33051829fc", "Read output current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                            "Parameters.SILProof_ReadOutputCurrentBelow_1"}), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902ade3-3e07-e0d1-8dd1-e8efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be \u00b10.1 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                            "Parameters.SILProof_ReadOutputCurrentBelow_1"}), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650653e-b36f-7378-6673-6a240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                            "Parameters.SILProof_MaxToleratedDeviationBelow_1"}), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4b5e-9e6b-44f3-4356-3a88ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                            "Parameters.SILProof_MaxToleratedDeviationBelow_1"}), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581723a-af78-853b-775c-6aa772759693", "Is the output current plausible?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                            "Parameters.SILProof_OutputCurrentPlausibleBelow_1"}), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1835-907b-313d-6516-3d5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                            "Parameters.SILProof_OutputCurrentPlausibleBelow_1"}), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180543a-b36e-7a6a-786f-732e03eb2808", "Function is not triggered?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                            "Parameters.SILProof_FunctionNotTriggeredBelow_1"}), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831014c-835c-16b1-f8bd-dfdecdf202f5", "Confirm that the output current does not trigger the safety function.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                            "Parameters.SILProof_FunctionNotTriggeredBelow_1"})};
        }
    }
}

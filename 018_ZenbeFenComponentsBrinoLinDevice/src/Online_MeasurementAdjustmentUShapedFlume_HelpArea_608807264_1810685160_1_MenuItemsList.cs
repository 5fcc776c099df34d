/*
 * Builds the ordered entries of a help area: an image followed by five text blocks, one for each
 * entered or checked parameter. Each block has three StringMenuListItem entries: a heading, an
 * explanatory sentence and a separator line. All three entries in a block are bound to the same
 * parameter path through their final string array. Every text is a LocalizedString from the
 * DeviceModelResources set, with an English fallback passed alongside. GetList keeps no state, so
 * each call builds a new array of new items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    
    internal class Online_MeasurementAdjustmentUShapedFlume_HelpArea_608807264_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size 16 is one image plus five blocks of three. Adding a sixth block means
            // raising the size to 19 and filling indices 16, 17 and 18; an index past the end
            // throws IndexOutOfRangeException, and a slot left unfilled stays null.
            MenuListItem[] result = new MenuListItem[16];
            // The image is found by its data object name rather than held directly; both attribute
            // arguments are raw integers cast to MenuListItemAttribute.
            result[0] = new ImageMenuListItem(((MenuListItemAttribute)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("MeasurementAdjustmentUShapedFlume_608807264_1810685160_1_Image"), false);
            // A heading differs from the other text items only in its Font: the first and third
            // flags are true here and false everywhere else. The array
            // "Parameters.LE_ApproachDiameter_1" ties this entry to the same parameter as the next
            // two.
            result[1] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "ApproachDiameter", "6186769c-2886-020e-0715-050522fce61e", "Approach diameter (Da)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ApproachDiameter_1"});
            // The explanatory line reuses the heading's resource key with a "_TT" suffix, so both
            // keys change together when a parameter is renamed.
            result[2] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "ApproachDiameter_TT", "b0c8e1df-c9fa-0bd4-a9b3-cadaa068748a", "Enter the approach diameter (Da).", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ApproachDiameter_1"});
            // The separator key is the heading's English text plus "WizardEmptyLine", and the
            // "Test " comment text is built the same way. The leading "\n" in the fallback puts
            // the asterisks on their own line under the explanation. The third argument is empty
            // here, while the heading and explanation pass an identifier string.
            result[3] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Approach diameter (Da)WizardEmptyLine", "", "\n*    *    *", "Approach diameter (Da)Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ApproachDiameter_1"});
            // The blocks follow a fixed stride of three, so block k starts at index 1 + 3k: this
            // second block uses 4, 5 and 6, and the hump height block uses 10, 11 and 12.
            result[4] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "ThroatDiameter", "658d769a-c214-1506-0912-f61803fd0422", "Throat diameter (D)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatDiameter_1"});
            result[5] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "ThroatDiameter_TT", "d2edf0ea-cef2-e4a5-537d-777494505d89", "Enter the throat diameter (D).", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatDiameter_1"});
            result[6] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Throat diameter (D)WizardEmptyLine", "", "\n*    *    *", "Throat diameter (D)Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatDiameter_1"});
            result[7] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "ThroatLength", "74811128-c214-1506-0912-f6180bf9111c", "Throat length (L)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatLength_1"});
            result[8] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "ThroatLength_TT", "dae1dfcd-5675-996f-5a6c-7c5f857a6398", "Enter the throat length (L).", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatLength_1"});
            result[9] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Throat length (L)WizardEmptyLine", "", "\n*    *    *", "Throat length (L)Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_ThroatLength_1"});
            result[10] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "HumpHeight", "00191128-c214-0913-0413-dd0928fb0b29", "Hump height (p)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_HumpHeight_1"});
            result[11] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "HumpHeight_TT", "6c8f7659-6c8e-a145-4481-6a7c7b5c6d7a", "Enter hump height (p).", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_HumpHeight_1"});
            result[12] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Hump height (p)WizardEmptyLine", "", "\n*    *    *", "Hump height (p)Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_HumpHeight_1"});
            // This block is bound to the flow validation feedback parameter, not to an input
            // dimension. It reports the plausibility check on the four values described above.
            result[13] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Validation", "00191128-c214-17fe-030c-f90533fd1223", "Validation", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowValidationFeedback_1"});
            // The key "Validation_Flume_TT" does not follow the heading-plus-"_TT" pattern of the
            // earlier blocks, so renaming it means changing the resource set as well.
            result[14] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Validation_Flume_TT", "1e3df4de-c704-e0d1-b0d2-ade8edd1e0dd", "Result of the validation of the entered parameters (plausibility check).", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowValidationFeedback_1"});
            // Index 15 is the last slot, so this separator closes the list.
            result[15] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "ValidationWizardEmptyLine", "", "\n*    *    *", "ValidationTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_FlowValidationFeedback_1"});
            return result;
        }
    }
}

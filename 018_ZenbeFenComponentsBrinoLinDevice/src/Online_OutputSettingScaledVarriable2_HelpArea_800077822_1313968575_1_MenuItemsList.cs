/*
 * Builds the help area for the output settings page: four inline image entries first, then
 * heading, description and separator triples for five parameters, each tied to its parameter by
 * the trailing Parameters. path. The failure current parameter on the page has neither image nor
 * triple. Images run current range, failure behavior, lower range, upper range, while the text
 * triples run lower range, upper range, current range, failure behavior, loop current mode, so
 * reordering one set leaves the other as it is.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// The lower and upper range descriptions share a resource key and default text but pass
    /// different identifiers, so an edit to that text in one should be matched in the other.
    /// Heading keys and display texts carry the numbers 44, 39 and 37 in both places, and separator
    /// keys copy the heading text, numbers included. Every separator entry shows the same asterisk
    /// line.
    /// </summary>
    internal class Online_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {

/// <summary>
/// Returns a new array per call, and array position alone sets the order of images and text. Image
/// entries refer to data objects by name rather than to parameters; each name is the page's name
/// identifiers, a parameter stem and _Instance_1_Image, so renaming the page identifiers means
/// renaming these too.
/// </summary>
public MenuListItem[] GetList() {
        // Headings pass the Font flags true, false, true, and the other text entries pass all
        // false. The current range and failure behavior descriptions write less-than signs as \x3c
        // escapes, which C# reads as '<'; the current range text puts a blank \n\n line before its
        // note. The current thresholds in these texts are only text here. The loop current mode
        // description runs as one string with a single \n break before the fixed-current sentence.
        return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingScaledVarriable2_800077822_1313968575_1_CurrentRangeOutput_Instance_1_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingScaledVarriable2_800077822_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingScaledVarriable2_800077822_1313968575_1_LowerRangeValueOutput_Instance_1_Image"), false), 
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingScaledVarriable2_800077822_1313968575_1_UpperRangeValueOutput_Instance_1_Image"), false), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "78809c7e-6c80-6a37-4564-798a997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-aae7-ebe40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "78809c7e-6c80-693c-456d-7a83997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-b3e8-e4e40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "5c7aa58f-7063-6949-665b-7f6d31f91129", "Current range output (37)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "d4fb06ea-f705-0dba-bef0-ccc7e7b27381", "Define the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value \x3c= “low saturation”, the output current is set to “low saturation”.\nIf Measured value >= “high saturation”, the output current is set to “”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004f897-7d57-7c71-7274-7989734c7c8d", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb96cccf-c9bc-7ce7-2644-215d76572f32", "Defines which current the output assumes in the case of an error.\nMin:  \x3c 3.6 mA\nMax:  >21.5 mA", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "7e66a68c-7014-0d0d-0613-d81831070823", "Loop current mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_LoopCurrentMode_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "e5fb17cc-23d2-06c0-98c4-a0ca717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_LoopCurrentMode_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_LoopCurrentMode_1")};
        }
    }
}

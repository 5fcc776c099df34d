/*
 * Supplies the fixed help content for the second current output's settings: an ordered list of
 * formatted text entries that explain the process variable, current range, lower and upper range
 * values, failure behavior and failure current, in that order. The single method builds the array
 * from literals and uses no input or shared state, so the order of the initializer is the order in
 * which the entries are returned. Text is wrapped in LocalizedString objects and styled with the
 * library's Font type. Font is aliased because the System.Drawing import, needed for Color, would
 * otherwise make the name ambiguous.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with default (internal) access and no fields, so every
    /// instance returns the same content. All parameter links in this list name paths under
    /// "Parameters." that end in _2, unlike the _1 links in the build-up help list further down.
    /// </summary>
    class Online_BuildUpDetectionFMR6xOutputCurrent2_HelpArea_1390971359_1547880524_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array on each call, so a caller that changes the array it receives does
        /// not affect later calls. The 20 entries are two lead-in items followed by six groups of
        /// three. The lead-in items pass only a leading 0, a localized string and a font. Every
        /// grouped item also passes true and a one-element array naming the parameter its group
        /// describes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each group has a heading, a body and a separator. The heading's Font passes true as
            // its first and third flags, and the body's Font has all three flags false. The
            // separator's text is a newline and three asterisks, its key is the heading text plus
            // WizardEmptyLine, and its third string is empty. For example, the current range group
            // uses 37_CurrentRangeOutputX, then StdOperatingMode_OH, then "Current range output
            // (37)WizardEmptyLine", all linked to Parameters.STDCO_CurrentRangeOutput_2. The lower
            // and upper range groups share the key LowerUpperRangeValue_OH and its text, but they
            // carry different third strings and link to different parameters.
            return new MenuListItem[]{
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutputSettings_OH","ec552835-6105-4ae3-a0db-5d9ed393dbb6","This page includes the main parameters related to how the measured or calculated information is converted to an output signal.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-5b09-2a11-fa8d-879ad9a9b3b6"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessVariableOutputCurrentX","d7eecb94-7163-8684-767b-6f5aa75d768c","Process variable output current","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_ProcessVariableOutputCurrent_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InputSelector_OH","47654e36-49d6-05bc-d1fd-c8e105b3fbfb","Determines which process variable is transmitted via the current output.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_ProcessVariableOutputCurrent_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Process variable output currentWizardEmptyLine","","\n*    *    *","Process variable output currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_ProcessVariableOutputCurrent_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","37_CurrentRangeOutputX","527a7f8f-7163-6949-665b-7f6e31f91129","Current range output (37)","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StdOperatingMode_OH","cafbdfea-f705-0dba-bef0-ccc8e7b27381","Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current range output (37)WizardEmptyLine","","\n*    *    *","Current range output (37)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","44_LowerRangeValueOutputX","6e80767e-6d80-6a37-4564-798b997b4d16","Lower range value output (44)","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LowerUpperRangeValue_OH","584b3f17-6407-fbbe-aae7-ebe50b9fbe09","Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Lower range value output (44)WizardEmptyLine","","\n*    *    *","Lower range value output (44)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","39_UpperRangeValueOutputX","6e80767e-6d80-693c-456d-7a84997b4d16","Upper range value output (39)","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LowerUpperRangeValue_OH","584b3f17-6407-fbbe-b3e8-e4e50b9fbe09","Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Upper range value output (39)WizardEmptyLine","","\n*    *    *","Upper range value output (39)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailureBehaviorCurrentOutputX","d604d297-7e57-7c71-7274-798a734c7c8d","Failure behavior current output","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StandardCurrentOutputFailsafeMode_OH","c196a6cf-c9bc-7ce7-2644-215e76572f32","Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Failure behavior current outputWizardEmptyLine","","\n*    *    *","Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","35_FailureCurrent","438e839a-7182-68d2-f5e8-f60d2b0a151a","Failure current (35)","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailureCurrent_TT","eb00eee4-22f4-e497-3e6d-6b85a66f5877","Enter current output value in alarm condition.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Failure current (35)WizardEmptyLine","","\n*    *    *","Failure current (35)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_2" }),
            };
        }
    }
}

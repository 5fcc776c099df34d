/*
 * Supplies two menu item lists for configuring a current output. One names eight CO_ parameters in
 * a fixed order and ends with a reference to a help menu; the other builds that help content as
 * localized text entries. The help list opens with a title line and a blank line, then gives one
 * heading, one help paragraph and one separator per parameter, in the same order as the parameter
 * list. Each entry after the opening two carries a true flag and a one-element array naming its
 * parameter with a "Parameters." prefix, which ties the text to that parameter. Neither list holds
 * state; both are rebuilt on every call.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Produces the help content for the current output menu as a flat list of 26
    /// StringMenuListItem entries. Each text comes from a LocalizedString in the
    /// DeviceModelResources set, built from a key, an identifier, English text and a last argument.
    /// That last argument is "Wizard help text" for headings and paragraphs, and the heading text
    /// plus "Test " for separators. This class name without the _MenuItemsList suffix equals the
    /// string the main list below passes to MenuMenuListItem.
    /// </summary>
    internal class Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Each call allocates a new array from the initializer, so a caller that edits or reorders
        /// the returned items does not change what later calls receive. Nothing is read from the
        /// device or from instance state; the result depends only on the literals below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two entries take only a level, text and font; every later entry also
            // passes true and a parameter path. Headings use Font(true, false, true, ...), while
            // help paragraphs and separators pass all three flags false, which is the only styling
            // difference the code sets between them. Separator keys append WizardEmptyLine to the
            // heading's English text, e.g. "Fixed current" gives "Fixed currentWizardEmptyLine". A
            // new parameter needs all three of its entries added together, in the position its
            // ParameterMenuListItem takes in the main list; e.g. a ninth parameter after
            // CO_FailsafeValue_1 would become entries 27 to 29.
            MenuListItem[] result = { 
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "CurrentOutput_OH", "1a475b04-39f1-bced-38c6-eed190e011bf", @"Configuring the current output", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ProcessVariableCurrentOutputX", "c80a080f-da83-2945-8682-786b698a8160", @"Process variable current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_InputSelector_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AssignCurrentOutput_TT", "d710f70d-0fbe-dfe2-e2e5-c7d9c1da7660", @"Select process variable for current output", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_InputSelector_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Process variable current outputWizardEmptyLine", "", @"
*    *    *", @"Process variable current outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_InputSelector_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "StrombereichAusgangX", "58908ca1-618c-3769-7580-706a03052407", @"Current range output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_OperatingMode_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX_OH", "ca0efbed-e4d9-d1de-e9e6-b0e4afcb945e", @"Select the current range for the measured value output and the upper and lower fault condition signal level.

Additional information: 
- The measured value range is specified in the ""Lower range value output @1"" parameter and the ""Upper range value output @1"" parameter. 
- If the measured value lies outside the scaled measured value range, diagnostic message ""441 Current output @1 faulty"" is generated.
- In the event of a device alarm, the current output adopts the behavior specified in the ""Failure behavior current output @1"" parameter.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_OperatingMode_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", @"
*    *    *", @"Current range outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_OperatingMode_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "5a8c7f9a-8c8c-2951-8281-7e7d7c4d2003", @"Lower range value output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_Input04mA_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX_OH", "a014d3e9-e7e3-dfe9-18a7-a0ceb57d8929", @"Enter lower range value for the measured value range.

Additional information: 
- Depending on the setting selected for the ""Measuring mode current output @1"" parameter, the value specified for this parameter and the ""Upper range value output @1"" parameter must have the same algebraic sign or not. 
- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the current output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the current output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_Input04mA_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", @"
*    *    *", @"Lower range value outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_Input04mA_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "5a8c7f9a-8c8c-2951-8b82-777d7c4d2003", @"Upper range value output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_Input20mA_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX_OH", "9c14d3e9-f0e4-d8e9-18a7-a0ceb57d892b", @"Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_Input20mA_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", @"
*    *    *", @"Upper range value outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_Input20mA_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DampingCurrentOutputX", "68999b9e-8e8b-1377-796f-7987571126d7", @"Damping current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_TauDamping_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "e50ff302-d48c-597c-a166-596b5a5c9475", @"Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. 

Additional information: 
- The smaller the time constant the faster the output reacts to fluctuations in the measured value.
- If the time constant is 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_TauDamping_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Damping current outputWizardEmptyLine", "", @"
*    *    *", @"Damping current outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_TauDamping_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FixedCurrent", "658c97ad-2017-c302-0707-0f08f9e53407", @"Fixed current", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_FixedValue_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FixedCurrent_OH", "d5fcf1e8-8546-6187-9661-2081807a885c", @"Enter the value for the ""Fixed value"" option.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_FixedValue_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Fixed currentWizardEmptyLine", "", @"
*    *    *", @"Fixed currentTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_FixedValue_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "cc000024-e186-3645-7c71-72747989734c", @"Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_FailsafeMode_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX_OH", "3f6d656c-5927-e2ca-05d8-aee7e5c3e9d2", @"Specify how the output should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_FailsafeMode_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", @"
*    *    *", @"Failure behavior current outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_FailsafeMode_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FailureCurrentX", "68999b9e-8e8b-1c02-07fe-000f0b1524d7", @"Failure current", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_FailsafeValue_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FailureCurrentX_OH", "db09f502-01e9-b5cd-c6a6-46707481973c", @"Enter the value for the ""Fixed value"" option in the ""Failure behavior current output @1"" parameter.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_FailsafeValue_1"}),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Failure currentWizardEmptyLine", "", @"
*    *    *", @"Failure currentTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]{"Parameters.CO_FailsafeValue_1"}),
					};

            // Returns 26 items: the title, the blank line and eight triples of heading, help text
            // and separator.
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Lists the current output parameters in display order and appends the help menu as the ninth
    /// and last item. ParameterMenuListItem takes the bare parameter name, while the help entries
    /// above refer to the same parameters with a "Parameters." prefix, e.g. CO_TauDamping_1 here
    /// and Parameters.CO_TauDamping_1 there.
    /// </summary>
    internal class Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new nine-element array on each call. The names are passed as plain strings with
        /// no check or lookup done here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order here matches the order of the heading triples in the help list, from
            // CO_InputSelector_1 through CO_FailsafeValue_1, and the help menu reference comes
            // after all eight parameters.
            MenuListItem[] result = { 
                									new ParameterMenuListItem("CO_InputSelector_1"),
									new ParameterMenuListItem("CO_OperatingMode_1"),
									new ParameterMenuListItem("CO_Input04mA_1"),
									new ParameterMenuListItem("CO_Input20mA_1"),
									new ParameterMenuListItem("CO_TauDamping_1"),
									new ParameterMenuListItem("CO_FixedValue_1"),
									new ParameterMenuListItem("CO_FailsafeMode_1"),
									new ParameterMenuListItem("CO_FailsafeValue_1"),
									new MenuMenuListItem("Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1")
								};

            // Returns the eight parameter items followed by the help menu reference.
            return result;
        }

        #endregion
    }
}

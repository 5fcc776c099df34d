/*
 * Builds the help text shown beside the switch-output parameters: an intro sentence, a blank line,
 * then a heading, an explanation and a star separator for each of the two parameters. Each entry
 * is a StringMenuListItem wrapping a LocalizedString (resource set name, a key, an identifier,
 * default English text and a label) and a Font. Every entry after the blank line passes true and a
 * one-element array holding Parameters. plus the name used in the parameter list, tying that text
 * to its parameter.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Holds no fields and implements IEDDMenuItemsListProvider only through GetList, so the panel
    /// content is defined entirely by the array literal below.
    /// </summary>
    internal class Offline_FDFMR6xSwitchOutput_HelpArea_1782460013_1968926460_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Headings use Font(true, false, true, 100D, Color.Black, Color.Empty) while intro,
		/// explanations and separators use the all-false flag set with the same size and colours;
		/// keep that split when adding a section so it looks like the existing ones.
		/// </summary>
		public MenuListItem[] GetList()
		{
		    // The sections follow the parameter list's order, failure mode first and then foam
		    // signal, each as heading, explanation, separator with the same Parameters. path in
		    // all three. Separator keys are the heading's default text plus WizardEmptyLine, with
		    // the label being that text plus Test; for example, Failure mode (133) gives Failure
		    // mode (133)WizardEmptyLine. The separator text begins with \n, so the stars start on
		    // a new line.
		    return new MenuListItem[] {
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","FoamDetectionAndBuildUpPage4_OH","0cd01736-34cf-b2de-07d5-86af039a8fa5",@"This page is used to define the behavior of the switch output.","Wizard help text"),
            new Font(false, false, false, 100D, Color.Black, Color.Empty)),

                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", @" ", " "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty)),
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","133_FailureMode","6566808c-7014-f1d0-c902-db0528011827",@"Failure mode (133)","Wizard help text"),
            new Font(true, false, true,
                100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.PFS_StateFailsafeMode_1"}),

            //Text:Состояние выхода переключателя при обнаружении ошибки.
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","StateFailsafeMode_OH","d1f7e4ea-06d4-06ae-beda-afebd49a766e",@"Defines the state of the switch output in case of an error.","Wizard help text"),
            new Font(false, false, false, 100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.PFS_StateFailsafeMode_1"}),
                new StringMenuListItem(0,
                                new LocalizedString("DeviceModelResources", "Failure mode (133)WizardEmptyLine", "", "\n*    *    *",
                                                    "Failure mode (133)Test "),
                                new Font(false, false, false, 100D, Color.Black, Color.Empty),
                                true,
                                new string[] { "Parameters.PFS_StateFailsafeMode_1" }),

                //Text:Логика работы переключателя при обнаружении пены (выход)
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","FoamOutSignalInvert","6e7a7d71-798a-6c7f-6c10-e41933e70c1c",@"Switch behavior in case of detected foam","Wizard help text"),
            new Font(true, false, true,
                100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.Local_FoamOutSignalInvert_1"}),

            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","FoamOutSignalInvert_OH","0c40f9c5-15d1-0ed4-aecd-d9e6b9eef9de",@"Determines how the presence of foam is indicated by the switch output.

""Opened""
Foam is indicated by the switch being opened.

""Closed""
Foam is indicated by the switch being closed.","Wizard help text"),
            new Font(false, false, false, 100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.Local_FoamOutSignalInvert_1"}),
                new StringMenuListItem(0,
                                new LocalizedString("DeviceModelResources", "Switch behavior in case of detected foamWizardEmptyLine", "", "\n*    *    *",
                                                    "Switch behavior in case of detected foamTest "),
                                new Font(false, false, false, 100D, Color.Black, Color.Empty),
                                true,
                                new string[] { "Parameters.Local_FoamOutSignalInvert_1" }) 

			};
		}
    }

}

/*
 * Supplies the help area for the SILProof procedure B page as nine localized strings, built fresh
 * on each call. They form three groups of heading, description and star separator. The groups
 * reference Parameters.SILProof_SetPointActual_1, Parameters.SILProof_LevelPointActual_1 and
 * Parameters.SILProof_CurrentDeviationPointActual_1 in that order, which is the same relative
 * order these parameters take in the page list. Every entry in a group carries the same
 * single-element reference array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// The class name, without its _MenuItemsList suffix, equals the help-area link name in the
    /// procedure B page list.
    /// </summary>
    internal class Online_SILProofFMRxxBProcedureB_HelpArea_1844635477_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries in display order. Help for another page parameter would follow the
        /// same pattern: a further three-entry group carrying that parameter's reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use the Font flags (true, false, true), while descriptions and separators
            // use (false, false, false). All are size 100 in black with an empty second colour,
            // the same as in the other help areas. Each separator key is the heading's English
            // text plus "WizardEmptyLine". For example, "Current deviation" gives the key "Current
            // deviationWizardEmptyLine" and the last argument "Current deviationTest ".
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "00191128-0b14-1403-0b13-050d2d09fab4", "Setpoint", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPointActual_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProof_SetPointActual_OH", "e0e300d6-10f6-fec4-74b7-cedbfedce3e1", "Enter the expected value of the parameter \"Level \".", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPointActual_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointWizardEmptyLine", "", "\n*    *    *", "SetpointTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_SetPointActual_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelX", "00191128-0b14-0d03-0d08-02fbbe94a2b4", "Level", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_LevelPointActual_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProof_LevelPointActual_OH", "3a5b0429-72fb-feb9-b1c4-c3c9bcbd030d", "The actual value of the parameter \"Level \" measured by the device.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_LevelPointActual_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelWizardEmptyLine", "", "\n*    *    *", "LevelTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_LevelPointActual_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDeviationX", "697a8591-7a82-5c13-0915-fa1233d8082b", "Current deviation", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_CurrentDeviationPointActual_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProof_CurrentDeviation_OH", "51585b46-4b39-6325-fd6b-4a5a66e94c32", "Decide whether the test is passed or not for the current deviation.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_CurrentDeviationPointActual_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current deviationWizardEmptyLine", "", "\n*    *    *", "Current deviationTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SILProof_CurrentDeviationPointActual_1" })
            };
        }
    }
}

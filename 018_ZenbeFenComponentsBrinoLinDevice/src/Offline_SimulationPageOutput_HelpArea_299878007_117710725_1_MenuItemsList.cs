/*
 * Builds the help text for the output simulation page. Two introductory rows come first: a page
 * paragraph and a blank row with default text " ". These rows use the three-argument
 * StringMenuListItem constructor and pass no parameter path, so they are bound to no parameter.
 * After them come two heading, paragraph and separator triples, one for each simulation-mode
 * parameter in the order of the page's list. Each row in a triple carries that parameter's path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Has no fields or state. Its name without the _MenuItemsList suffix is the menu name the
    /// simulation page passes to MenuMenuListItem, so a rename has to be applied there as well.
    /// </summary>
    internal class Offline_SimulationPageOutput_HelpArea_299878007_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// A fresh array and fresh objects are created on every call, so callers can change the
        /// result without side effects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The introductory paragraph's default text is a verbatim string, and its blank line
            // is kept as written. The blank row uses the key WizardEmptyLine with its own
            // identifier, unlike the per-parameter separators, whose keys prefix the label and
            // whose text is the asterisk line. Both paragraph rows reuse the key
            // SwitchOutputSimulation_OH with an identical identifier and text; only their
            // parameter path differs. To add a third output, copy a triple, change its heading key
            // and text, and set every path to the new parameter. Then add that parameter to the
            // page list at the same position.
            return new MenuListItem[] {
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"OutputSimulation_Page_OH", @"c7f6d3bb-ddec-dbe4-a6c2-e7ecd9e9d4e6", @"Use output simulation to test the output configuration and signal processing downstream.

While simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", @" ", @" "), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"SwitchOutputSimulation_1", @"7b879b97-ad73-805f-7755-74738297965d", @"Switch output simulation 1", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.PFS_StateSimulationMode_1"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"SwitchOutputSimulation_OH", @"0467806e-7e36-394c-eee9-bcabe6f809d3", @"Switch simulation of the switch output on or off.", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.PFS_StateSimulationMode_1"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"Switch output simulation 1WizardEmptyLine", @"", "\n*    *    *", @"Switch output simulation 1Test "), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                        true, 
                        "Parameters.PFS_StateSimulationMode_1"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"SwitchOutputSimulation_2", @"7c879b97-ad73-8060-7755-74738297965d", @"Switch output simulation 2", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.PFS_StateSimulationMode_2"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"SwitchOutputSimulation_OH", @"0467806e-7e36-394c-eee9-bcabe6f809d3", @"Switch simulation of the switch output on or off.", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.PFS_StateSimulationMode_2"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"Switch output simulation 2WizardEmptyLine", @"", "\n*    *    *", @"Switch output simulation 2Test "), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                        true, 
                        "Parameters.PFS_StateSimulationMode_2")};
        }
    }
}

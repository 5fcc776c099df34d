/*
 * Builds the help text for the four batch profile 4 parameters, in the same three-row pattern used
 * for profile 1. Each parameter gets a heading, an explanatory paragraph and an asterisk
 * separator. All three rows carry the path "Parameters." plus the parameter name ending in _4. The
 * groups keep the order of the parameter entries in the profile 4 chapter list, so a change to one
 * list needs the matching change in the other.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Has no fields and no state; all its output comes from GetList. Its name without the
    /// _MenuItemsList suffix is the menu name that the profile 4 chapter passes to
    /// MenuMenuListItem. The class and that string have to change together.
    /// </summary>
    internal class Offline_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Every call returns a freshly allocated array of new objects, so callers cannot alter
        /// what later calls return. The heading rows use the same resource keys as profile 1, but
        /// their identifier arguments differ from the profile 1 ones. For example,
        /// AssignProcessVariableX carries an identifier that differs from profile 1's in a single
        /// character. The paragraph rows, such as BatchUnit_OH, repeat the profile 1 key,
        /// identifier and default text exactly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Rows run in triples. In each triple, the heading Font has its first and third flags
            // set, while the paragraph and separator Fonts have all flags clear; all fonts use
            // 100, black and Color.Empty. Copying a triple from the profile 1 class means changing
            // every _1 path to _4. A leftover _1 path would bind the text to the other profile's
            // parameter. The drip paragraph is a verbatim string whose blank line and doubled
            // quotes end up in the default text as written.
            return new MenuListItem[] {
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"AssignProcessVariableX", @"47828e87-ac93-6d56-7440-706b7a9186fe", @"Assign process variable", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.BATCHP_BatchInputSelector_4"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"AssignProcessVariable_BatchProfile_OH", @"56b3ba69-424d-4959-422d-550d40743a51", @"Select a process variable.", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.BATCHP_BatchInputSelector_4"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"Assign process variableWizardEmptyLine", @"", "\n*    *    *", @"Assign process variableTest "), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                        true, 
                        "Parameters.BATCHP_BatchInputSelector_4"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"BatchUnit", @"3e872b22-3920-17f4-02d7-fc0a082d151d", @"Batch unit", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.BATCHP_BatchUnit_4"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"BatchUnit_OH", @"758e9e9a-9a68-619a-726e-50466fad8266", @"Select the unit.", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.BATCHP_BatchUnit_4"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"Batch unitWizardEmptyLine", @"", "\n*    *    *", @"Batch unitTest "), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                        true, 
                        "Parameters.BATCHP_BatchUnit_4"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"FillQuantity", @"43879496-b220-17f4-02db-050211163510", @"Fill quantity", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.BATCHP_BatchQuantity_4"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"FillQuantity_OH", @"970a0009-29ee-c3e7-6e4c-6444728a9878", @"Enter the fill quantity.", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.BATCHP_BatchQuantity_4"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"Fill quantityWizardEmptyLine", @"", "\n*    *    *", @"Fill quantityTest "), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                        true, 
                        "Parameters.BATCHP_BatchQuantity_4"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"DripMeasurementMode", @"48889d87-a685-8569-4f49-726415122510", @"Drip measurement mode", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.BATCHP_DripCorrectionMode_4"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"DripMeasurementMode_OH", @"16624439-000e-de08-e2c0-cfacf0dae3c8", @"Select the drip measurement mode. 

Drip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the ""Drip correction mode"" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.BATCHP_DripCorrectionMode_4"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"Drip measurement modeWizardEmptyLine", @"", "\n*    *    *", @"Drip measurement modeTest "), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                        true, 
                        "Parameters.BATCHP_DripCorrectionMode_4")};
        }
    }
}

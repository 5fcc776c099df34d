/*
 * Builds the help texts for the fourth batch profile's parameters as a flat list of localized text
 * entries, all at level 0. The entries come in groups of three per parameter: a heading, a
 * description and a separator line. Every entry in a group names the same parameter through
 * associatedParameters, written with the "Parameters." prefix. The groups follow the same order as
 * the parameters in the companion menu above: input selector, unit, quantity, drip correction
 * mode. No state is kept between calls.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Implements the same provider interface as the parameter menu that names this help area.
    /// Every entry it returns is a StringMenuListItem, so the list holds only text and no nested
    /// menus or parameter controls.
    /// </summary>
    internal class Online_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Returns a new array on each call, with every LocalizedString, Font and Split evaluated
    	/// again. Headings pass Font flags (true, false, true), while descriptions and separators
    	/// pass all three as false, and every entry uses size 100 and black. A new group should
    	/// copy that pattern so it matches the existing ones. Each separator's text is a newline
    	/// followed by asterisks.
    	/// </summary>
    	public MenuListItem[] GetList()
        {
            // The explicit size 12 is 4 parameters times 3 entries, and C# rejects an initializer
            // whose count differs from it, so adding a group means changing it to 15. None of the
            // associatedParameters strings contains a comma, so Split(',') yields a one-element
            // array; for example "Parameters.BATCHP_BatchUnit_4".Split(',') gives
            // {"Parameters.BATCHP_BatchUnit_4"}. A string such as "Parameters.A,Parameters.B"
            // would tie one entry to two parameters. Every LocalizedString names the
            // "DeviceModelResources" set, and heading keys differ from description keys, which end
            // in "_OH".
            return new MenuListItem[12]
            {
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d56-7440-706b7a9186fe", "Assign process variable", "Wizard help text"), 
                    font: new Font(true, false, true, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.BATCHP_BatchInputSelector_4".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text"), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.BATCHP_BatchInputSelector_4".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.BATCHP_BatchInputSelector_4".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f4-02d7-fc0a082d151d", "Batch unit", "Wizard help text"), 
                    font: new Font(true, false, true, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.BATCHP_BatchUnit_4".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text"), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.BATCHP_BatchUnit_4".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.BATCHP_BatchUnit_4".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f4-02db-050211163510", "Fill quantity", "Wizard help text"), 
                    font: new Font(true, false, true, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.BATCHP_BatchQuantity_4".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text"), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.BATCHP_BatchQuantity_4".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.BATCHP_BatchQuantity_4".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-8569-4f49-726415122510", "Drip measurement mode", "Wizard help text"), 
                    font: new Font(true, false, true, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.BATCHP_DripCorrectionMode_4".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.BATCHP_DripCorrectionMode_4".Split(',')),
                    
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.BATCHP_DripCorrectionMode_4".Split(',')),
                    };
        }
    }
}

/*
 * Defines the below-switching-point step of the SILProof test for MAX monitoring. It holds six
 * parameters, one image and twelve text entries. The text entries come in pairs, one pair per
 * parameter and in the same order as the parameters. Each pair is a short heading followed by a
 * help paragraph, and both name the same "Parameters." path. Column breaks separate the
 * parameters, the image and the texts into three groups. The wizard class
 * Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList points to this
 * page by its name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through GetList alone. The class has no fields, so
    /// every instance returns the same content, and an instance needs no setup before GetList is
    /// called.
    /// </summary>
    internal class Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// Builds a fresh 21-entry array on each call: parameters at indices 0 to 5, a break at 6,
        /// the image at 7, a break at 8 and the text pairs at 9 to 20. For the parameter at index
        /// k, the heading is at 9 + 2k and the help text follows it. For example,
        /// SILProof_MaxToleratedDeviationBelow_1 is at index 3, so its heading is at 9 + 3 × 2 = 15
        /// and its help text at 16.
        /// </summary>
        public MenuListItem[] GetList() {
            // Only SILProof_MaxToleratedDeviationBelow_1 carries
            // MenuListItemAttribute.UserActionRequired; the other five parameters use the
            // one-argument constructor. Headings use Font(true, false, true, ...) and help
            // paragraphs use Font(false, false, false, ...), both at 100 in black. Each text entry
            // passes true and a one-element array "Parameters.<name>". That name must stay
            // identical to a ParameterMenuListItem name above, including the _1 suffix, when
            // either one is renamed.
            MenuListItem[] ret = new MenuListItem[] {
                        new ParameterMenuListItem("SILProof_SimulationLevelValueBelow_1"),
                        new ParameterMenuListItem("SILProof_SetPointBelow_1"),
                        new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"),
                        new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.UserActionRequired),
                        new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"),
                        new ParameterMenuListItem("SILProof_FunctionNotTriggeredBelow_1"),
                        new ColumnbreakMenuListItem(0),
                        new ImageMenuListItem(0, MenuListItemAttribute.ViewingPageRelatedContent, new DataObjectReferenceValue("C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image"), false),
                        new ColumnbreakMenuListItem(0),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelValueBelow", "77826534-a075-7379-7d44-6c9f6d892306", "Simulation level value below", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SILProof_SimulationLevelValueBelow_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelLimitBelow_OH", "2e1b2549-a64c-1a2c-515f-4e090c07fc11", @"Enter a level slightly below the switching point.
The output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SILProof_SimulationLevelValueBelow_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c00c7-4a14-030b-1305-0f2d09fab4b9", "Setpoint", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SILProof_SetPointBelow_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f599d5-26fa-c7bd-a7c1-5f9c7560986c", @"Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SILProof_SetPointBelow_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e722d-b887-5bf7-07e4-1b33051829fc", "Read output current", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SILProof_ReadOutputCurrentBelow_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902ade3-3e07-e0d1-8dd1-e8efe9f1f5f7", @"Measure the output current in the signal line and enter the value into this parameter.

Note:
The minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SILProof_ReadOutputCurrentBelow_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650653e-b36f-7378-6673-6a240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SILProof_MaxToleratedDeviationBelow_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4b5e-9e6b-44f3-4356-3a88ec41516a", @"Checks whether the calculated and measured current coincide within the required accuracy.
The result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SILProof_MaxToleratedDeviationBelow_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581723a-af78-853b-775c-6aa772759693", "Is the output current plausible?", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SILProof_OutputCurrentPlausibleBelow_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1835-907b-313d-6516-3d5be39a0811", @"Confirm if the measured current is plausible.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SILProof_OutputCurrentPlausibleBelow_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180543a-b36e-7a6a-786f-732e03eb2808", "Function is not triggered?", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SILProof_FunctionNotTriggeredBelow_1"}),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831014c-835c-16b1-f8bd-dfdecdf202f5", @"Confirm that the output current does not trigger the safety function.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SILProof_FunctionNotTriggeredBelow_1"})};
            // When a parameter is added, put its heading and help pair at the matching position in
            // the text block, so the pairs keep the order of the parameters and the index rule
            // above still holds.
            return ret;
        }
    }
}

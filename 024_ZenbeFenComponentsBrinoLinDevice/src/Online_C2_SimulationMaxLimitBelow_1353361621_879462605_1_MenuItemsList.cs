namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    
    
    /// <summary>
    /// Edit page for the "below" step of the MAX proof test. It lists the six SILProof_*Below_1
    /// parameters and gives each one a heading and an explanatory text in a separate help column.
    /// </summary>
    internal class Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// Builds a new array on every call, so each caller gets its own list. The order of the
        /// entries is the order of the page layout.
        /// </summary>
        public MenuListItem[] GetList() {
            // The two column breaks split the page into three columns: parameters, then the step
            // picture, then the help texts. Moving an item across a break moves it into another
            // column. Only the max-tolerated-deviation entry carries UserActionRequired; the other
            // five parameters use the constructor without an attribute. Each help pair is a bold
            // underlined heading followed by a plain body. Both items of a pair name their
            // parameter through referencedDataObjectNames as "Parameters." plus the exact name
            // used in the first column, with displayPageRelatedHelpText set. Renaming a parameter
            // therefore means changing three strings. For example, "SILProof_SetPointBelow_1"
            // appears in the list, and "Parameters.SILProof_SetPointBelow_1" appears in both the
            // Setpoint heading and its body. The pairs follow the same order as the parameters.
            // All help texts use fontSizeScale 100, half the 200 used for the wizard titles.
            MenuListItem[] ret = new MenuListItem[] {
                        new ParameterMenuListItem("SILProof_SimulationLevelValueBelow_1"),
                        new ParameterMenuListItem("SILProof_SetPointBelow_1"),
                        new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"),
                        new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.UserActionRequired),
                        new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"),
                        new ParameterMenuListItem("SILProof_FunctionNotTriggeredBelow_1"),
                        new ColumnbreakMenuListItem(default(ModifyListItemConditions)),
                        new ImageMenuListItem(default(ModifyListItemConditions), MenuListItemAttribute.ViewingPageRelatedContent, new DataObjectReferenceValue<global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Image>("C2_SimulationMaxLimitBelow_1353361621_879462605_1_Image"), false),
                        new ColumnbreakMenuListItem(default(ModifyListItemConditions)),
                        new StringMenuListItem(default(ModifyListItemConditions), new LocalizedString("DeviceModelResources", "SimulationLevelValueBelow", new System.Guid("77826534-a075-7379-7d44-6c9f6d892306"), "Simulation level value below", "Wizard help text"), new Font(fontWeight: true, fontStyleItalic: false, fontDecorationUnderline: true, fontSizeScale: 100D, fontColor: System.Drawing.Color.Black, fontBackColor: System.Drawing.Color.Empty), displayPageRelatedHelpText: true, referencedDataObjectNames: new string[] {
                                    "Parameters.SILProof_SimulationLevelValueBelow_1"}),
                        new StringMenuListItem(default(ModifyListItemConditions), new LocalizedString("DeviceModelResources", "SimulationLevelLimitBelow_OH", new System.Guid("2e1b2549-a64c-1a2c-515f-4e090c07fc11"), @"Enter a level slightly below the switching point.
The output current will assume a value corresponding to this level.", "Wizard help text"), new Font(fontWeight: false, fontStyleItalic: false, fontDecorationUnderline: false, fontSizeScale: 100D, fontColor: System.Drawing.Color.Black, fontBackColor: System.Drawing.Color.Empty), displayPageRelatedHelpText: true, referencedDataObjectNames: new string[] {
                                    "Parameters.SILProof_SimulationLevelValueBelow_1"}),
                        new StringMenuListItem(default(ModifyListItemConditions), new LocalizedString("DeviceModelResources", "SetpointX", new System.Guid("120c00c7-4a14-030b-1305-0f2d09fab4b9"), "Setpoint", "Wizard help text"), new Font(fontWeight: true, fontStyleItalic: false, fontDecorationUnderline: true, fontSizeScale: 100D, fontColor: System.Drawing.Color.Black, fontBackColor: System.Drawing.Color.Empty), displayPageRelatedHelpText: true, referencedDataObjectNames: new string[] {
                                    "Parameters.SILProof_SetPointBelow_1"}),
                        new StringMenuListItem(default(ModifyListItemConditions), new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", new System.Guid("e8f599d5-26fa-c7bd-a7c1-5f9c7560986c"), @"Shows the expected value of the output current.", "Wizard help text"), new Font(fontWeight: false, fontStyleItalic: false, fontDecorationUnderline: false, fontSizeScale: 100D, fontColor: System.Drawing.Color.Black, fontBackColor: System.Drawing.Color.Empty), displayPageRelatedHelpText: true, referencedDataObjectNames: new string[] {
                                    "Parameters.SILProof_SetPointBelow_1"}),
                        new StringMenuListItem(default(ModifyListItemConditions), new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", new System.Guid("877e722d-b887-5bf7-07e4-1b33051829fc"), "Read output current", "Wizard help text"), new Font(fontWeight: true, fontStyleItalic: false, fontDecorationUnderline: true, fontSizeScale: 100D, fontColor: System.Drawing.Color.Black, fontBackColor: System.Drawing.Color.Empty), displayPageRelatedHelpText: true, referencedDataObjectNames: new string[] {
                                    "Parameters.SILProof_ReadOutputCurrentBelow_1"}),
                        new StringMenuListItem(default(ModifyListItemConditions), new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", new System.Guid("3902ade3-3e07-e0d1-8dd1-e8efe9f1f5f7"), @"Measure the output current in the signal line and enter the value into this parameter.

Note:
The minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(fontWeight: false, fontStyleItalic: false, fontDecorationUnderline: false, fontSizeScale: 100D, fontColor: System.Drawing.Color.Black, fontBackColor: System.Drawing.Color.Empty), displayPageRelatedHelpText: true, referencedDataObjectNames: new string[] {
                                    "Parameters.SILProof_ReadOutputCurrentBelow_1"}),
                        new StringMenuListItem(default(ModifyListItemConditions), new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", new System.Guid("7650653e-b36f-7378-6673-6a240704291f"), "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(fontWeight: true, fontStyleItalic: false, fontDecorationUnderline: true, fontSizeScale: 100D, fontColor: System.Drawing.Color.Black, fontBackColor: System.Drawing.Color.Empty), displayPageRelatedHelpText: true, referencedDataObjectNames: new string[] {
                                    "Parameters.SILProof_MaxToleratedDeviationBelow_1"}),
                        new StringMenuListItem(default(ModifyListItemConditions), new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", new System.Guid("db9f4b5e-9e6b-44f3-4356-3a88ec41516a"), @"Checks whether the calculated and measured current coincide within the required accuracy.
The result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(fontWeight: false, fontStyleItalic: false, fontDecorationUnderline: false, fontSizeScale: 100D, fontColor: System.Drawing.Color.Black, fontBackColor: System.Drawing.Color.Empty), displayPageRelatedHelpText: true, referencedDataObjectNames: new string[] {
                                    "Parameters.SILProof_MaxToleratedDeviationBelow_1"}),
                        new StringMenuListItem(default(ModifyListItemConditions), new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", new System.Guid("5581723a-af78-853b-775c-6aa772759693"), "Is the output current plausible?", "Wizard help text"), new Font(fontWeight: true, fontStyleItalic: false, fontDecorationUnderline: true, fontSizeScale: 100D, fontColor: System.Drawing.Color.Black, fontBackColor: System.Drawing.Color.Empty), displayPageRelatedHelpText: true, referencedDataObjectNames: new string[] {
                                    "Parameters.SILProof_OutputCurrentPlausibleBelow_1"}),
                        new StringMenuListItem(default(ModifyListItemConditions), new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", new System.Guid("465b1835-907b-313d-6516-3d5be39a0811"), @"Confirm if the measured current is plausible.", "Wizard help text"), new Font(fontWeight: false, fontStyleItalic: false, fontDecorationUnderline: false, fontSizeScale: 100D, fontColor: System.Drawing.Color.Black, fontBackColor: System.Drawing.Color.Empty), displayPageRelatedHelpText: true, referencedDataObjectNames: new string[] {
                                    "Parameters.SILProof_OutputCurrentPlausibleBelow_1"}),
                        new StringMenuListItem(default(ModifyListItemConditions), new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", new System.Guid("8180543a-b36e-7a6a-786f-732e03eb2808"), "Function is not triggered?", "Wizard help text"), new Font(fontWeight: true, fontStyleItalic: false, fontDecorationUnderline: true, fontSizeScale: 100D, fontColor: System.Drawing.Color.Black, fontBackColor: System.Drawing.Color.Empty), displayPageRelatedHelpText: true, referencedDataObjectNames: new string[] {
                                    "Parameters.SILProof_FunctionNotTriggeredBelow_1"}),
                        new StringMenuListItem(default(ModifyListItemConditions), new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", new System.Guid("4831014c-835c-16b1-f8bd-dfdecdf202f5"), @"Confirm that the output current does not trigger the safety function.", "Wizard help text"), new Font(fontWeight: false, fontStyleItalic: false, fontDecorationUnderline: false, fontSizeScale: 100D, fontColor: System.Drawing.Color.Black, fontBackColor: System.Drawing.Color.Empty), displayPageRelatedHelpText: true, referencedDataObjectNames: new string[] {
                                    "Parameters.SILProof_FunctionNotTriggeredBelow_1"})};
            return ret;
        }
    }
}

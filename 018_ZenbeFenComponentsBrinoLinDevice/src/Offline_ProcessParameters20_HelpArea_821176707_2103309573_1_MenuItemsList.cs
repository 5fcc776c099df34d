/*
 * Builds the help text for the help-area menu that the Process parameters list references last, as
 * a flat list of localized text lines. It opens with a heading and a blank line. Then it gives one
 * block of three lines for each of the five parameters on that page, in the same order: a title, a
 * description, and a separator made of a newline and "*    *    *". Each block line carries a
 * one-element array naming its parameter as "Parameters." plus the name used in the parent list,
 * so all three lines of a block are tied to the same parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no fields. The whole list is a literal inside GetList, so the class keeps no state and
    /// any instance returns the same contents.
    /// </summary>
    internal class Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 17 items: 2 leading lines plus 5 blocks of 3. Each item is a StringMenuListItem
        /// whose first argument is 0. Its text is a LocalizedString from the DeviceModelResources
        /// set, with the key in the second argument and the English text in the fourth. The fifth
        /// argument is "Wizard help text" on the heading, titles and descriptions, while each
        /// separator carries its title text followed by "Test ".
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first two items use the shorter constructor, with only the 0, the text and a
            // font, so they are linked to no parameter. The second is the shared WizardEmptyLine
            // entry, whose text is a single space. From the third item on, every entry also passes
            // true and a parameter reference. Title lines use Font(true, false, true, ...), while
            // descriptions and separators use all-false flags. Every font passes 100d, black as
            // the first color and Color.Empty as the second. Separator keys are the English title
            // plus "WizardEmptyLine", so "Flow damping" gives "Flow dampingWizardEmptyLine".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "ProcessParameters_OH",
                    "aed4caab-e8d4-cac7-fe0a-aa5f554f4e53",
                    "Configuring the process parameters",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "WizardEmptyLine",
                    "0429093a-3133-14f6-2a11-fa8d8799d9a9",
                    " ",
                    " "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "FlowDamping",
                    "5c959039-2017-c302-070a-061ad9042c05",
                    "Flow damping",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.MID_FlowFilter_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "FlowDamping_OH",
                    "cbf4daad-8546-647e-a841-3e7c75837368",
                    "Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.\n\nAdditional information:\nThe depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.\n- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.\n- Value > 0: Damping increases\n\nOptimal damping depends on the measuring period.\n\nDamping impacts the following measuring device variables:\n- Outputs\n- Low flow cut off\n- Totalizers",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.MID_FlowFilter_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "Flow dampingWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Flow dampingTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.MID_FlowFilter_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "FlowOverride",
                    "65908d9e-2017-c302-070a-061ae4192407",
                    "Flow override",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.FLOW_PositivZeroReturn_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "FlowOverride_OH",
                    "c502f720-08bb-c1e8-06be-9d714f78a278",
                    "Stops the measuring process. Can be used for example when cleaning the pipeline.",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.FLOW_PositivZeroReturn_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "Flow overrideWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Flow overrideTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.FLOW_PositivZeroReturn_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "ConductivityMeasurement",
                    "69909db2-6d7c-2575-797f-6a747074a7fd",
                    "Conductivity measurement",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.MID_ConductivityEnable_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "ConductivityMeasurement_OH",
                    "4675758d-633f-eef1-0cac-abd8d6bf16ce",
                    "Switch conductivity measurement on or off.\n\nAdditional information:\nTo be able to measure conductivity, the medium must have a minimum conductivity of 5 μS/cm.",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.MID_ConductivityEnable_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "Conductivity measurementWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Conductivity measurementTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.MID_ConductivityEnable_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "ConductivityTemperatureCoefficient",
                    "d8f50419-dddf-9ad7-d7f3-667b80789841",
                    "Conductivity temperature coefficient",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.FLOW_ConductivityTempCoeff_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "ConductivityTemperatureCoefficient_OH",
                    "8bf0d2cc-cd4f-2621-843c-f76127367130",
                    "Enter the temperature coefficient for conductivity.",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.FLOW_ConductivityTempCoeff_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "Conductivity temperature coefficientWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Conductivity temperature coefficientTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.FLOW_ConductivityTempCoeff_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "FixedDensity",
                    "66909db2-2017-c302-0707-0f08f9e62403",
                    "Fixed density",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.MID_FixedDensity_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "FixedDensity_OH",
                    "ce141a04-e9c1-5755-9a75-4270526d914f",
                    "Enter a fixed value for the density.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.",
                    "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.MID_FixedDensity_1"}),
                    
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources",
                    "Fixed densityWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Fixed densityTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                            "Parameters.MID_FixedDensity_1"})};
        }
    }
}

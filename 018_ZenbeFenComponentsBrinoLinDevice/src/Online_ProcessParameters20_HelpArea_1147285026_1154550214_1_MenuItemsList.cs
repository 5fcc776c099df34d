/*
 * Supplies the help area items for the process parameters axis as localized text lines. Two
 * introductory lines, a heading and a blank line, come first and have no trigger. Each of the five
 * parameters listed by the process parameters axis then gets a title, a description and a
 * separator line, in the same order as that list. All fifteen of these lines are flagged as able
 * to hold dynamic values and are tied to their parameter by "Parameters." plus its name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Color = System.Drawing.Color;

    /// <summary>
    /// Menu-Items List for Axis: Online_ProcessParameters20_HelpArea_1147285026_1154550214_1
    /// </summary>
    internal class Online_ProcessParameters20_HelpArea_1147285026_1154550214_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Returns a new array of 17 entries on each call: 2 introductory entries plus 3 for each
        /// of the 5 parameters (2 + 5 × 3 = 17). Every entry passes 0 as the number and uses the
        /// DeviceModelResources resource set. The five title entries are the only ones that pass
        /// true in the first and third Font flags, and all entries share the same size and colour
        /// arguments. The introductory blank line uses the same key and identifier as the blank
        /// lines in the device identification and simulation help areas.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Keep each triple's trigger the same across its three entries and equal to
            // "Parameters." plus the parameter name. For example, the flow damping title,
            // description and separator all use "Parameters.MID_FlowFilter_1". Description keys
            // end in "_OH". Separator keys are the title's English text followed by
            // "WizardEmptyLine", as in "Flow dampingWizardEmptyLine". The other keys have no
            // spaces.
            return new MenuListItem[]
            {
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "ProcessParameters_OH", "86ccc9c3-89f9-98d3-ece4-e9bb584b5b63", "Configuring the process parameters", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty)
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty)
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "FlowDamping", "6c737c93-8133-efdf-f102-d808051c0921", "Flow damping", "Wizard help text"),
                    /* Style  */ new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.MID_FlowFilter_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "FlowDamping_OH", "b3d6ebf2-cba7-550f-927e-7a3f3d7ea4a0", "Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.\n\nAdditional information:\nThe depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.\n- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.\n- Value > 0: Damping increases\n\nOptimal damping depends on the measuring period.\n\nDamping impacts the following measuring device variables:\n- Outputs\n- Low flow cut off\n- Totalizers", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.MID_FlowFilter_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine", "", "\n*    *    *", "Flow dampingTest "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.MID_FlowFilter_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "FlowOverride", "6475858e-7e98-efdf-f102-d808051c1436", "Flow override", "Wizard help text"),
                    /* Style  */ new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.FLOW_PositivZeroReturn_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "FlowOverride_OH", "e2e6e500-e81a-d784-efe8-d7bc9c737e95", "Stops the measuring process. Can be used for example when cleaning the pipeline.", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.FLOW_PositivZeroReturn_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "Flow overrideWizardEmptyLine", "", "\n*    *    *", "Flow overrideTest "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.FLOW_PositivZeroReturn_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "ConductivityMeasurement", "e76c898e-8eac-3d45-5375-4b7d69769f91", "Conductivity measurement", "Wizard help text"),
                    /* Style  */ new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.MID_ConductivityEnable_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "ConductivityMeasurement_OH", "563d6673-6687-3308-1df1-ddaaaada06dc", "Switch conductivity measurement on or off.\n\nAdditional information:\nTo be able to measure conductivity, the medium must have a minimum conductivity of 5 μS/cm.", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.MID_ConductivityEnable_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "Conductivity measurementWizardEmptyLine", "", "\n*    *    *", "Conductivity measurementTest "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.MID_ConductivityEnable_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "ConductivityTemperatureCoefficient", "d8aff8f3-f413-ada8-c8d7-a9f1657daf95", "Conductivity temperature coefficient", "Wizard help text"),
                    /* Style  */ new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.FLOW_ConductivityTempCoeff_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "ConductivityTemperatureCoefficient_OH", "b19eabee-c3c6-9d18-5421-563af6635653", "Enter the temperature coefficient for conductivity.", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.FLOW_ConductivityTempCoeff_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "Conductivity temperature coefficientWizardEmptyLine", "", "\n*    *    *", "Conductivity temperature coefficientTest "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.FLOW_ConductivityTempCoeff_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "FixedDensity", "6471868e-8eac-efdf-f102-d8050e0a2904", "Fixed density", "Wizard help text"),
                    /* Style  */ new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.MID_FixedDensity_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "FixedDensity_OH", "d1bdee12-0bfd-b98a-8555-6c734172818a", "Enter a fixed value for the density.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.MID_FixedDensity_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "Fixed densityWizardEmptyLine", "", "\n*    *    *", "Fixed densityTest "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.MID_FixedDensity_1"
                ),
            };
        }

#endregion
    }
}

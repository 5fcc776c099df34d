/*
 * Supplies the item lists for several online device-model pages through
 * IEDDMenuItemsListProvider.GetList. A page provider lists ParameterMenuListItem entries by
 * parameter id and ends with a MenuMenuListItem that names its help-area menu. The matching
 * help-area provider returns StringMenuListItem text made of an intro line, an empty line, and
 * then a heading, description and separator for each parameter. Each of those three items refers
 * to "Parameters." plus the id the page lists, and the blocks follow the page's parameter order.
 * Adding a parameter to a page therefore means adding its id there, plus a three-item block here
 * with the array size raised by three.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help text for the medium temperature page. Its class name is the string in the page
    /// provider's MenuMenuListItem plus the "_MenuItemsList" suffix.
    /// </summary>
    internal class Online_MediumTemperaturePage_HelpArea_1587757369_1689406329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates and fills a new array, so no list instance is shared between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is two leading items plus three per parameter: 2 + 2 × 3 = 8 for the
            // minimum and maximum values. A size that is too small makes a later assignment throw
            // IndexOutOfRangeException, and one that is too large leaves null slots at the end.
            MenuListItem[] list = new MenuListItem[8];
            // The intro and the empty line take slots 0 and 1 and use the shorter constructor,
            // which has no parameter reference, so they are not tied to any parameter.
            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumTemperature_Page_OH", "213bf9de-9ac7-a2df-d0e1-c4dcc4afecf6", "Viewing the lowest and highest medium temperature measured since the last reset", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black));
            // The empty line uses the same "WizardEmptyLine" key and identifier in every help
            // provider here, so all of them share one resource entry.
            list[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black));
            // The minimum-value block fills slots 2 to 4. The heading uses a font with its first
            // and third flags set, while the description and separator use all-false flags. All
            // three items point to "Parameters.MID_MediumTemperatureMin_1", the id the page lists
            // first.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueX", "6c597491-8f98-48df-f102-df05040e3235", "Minimum value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.MID_MediumTemperatureMin_1");
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMediumTemperature_OH", "85364b57-5a80-410e-5046-5958200a574b", "Displays the lowest medium temperature measured so far.\n\nAdditional information:\nThe unit of measure is specified in the \"Temperature unit\" parameter.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.MID_MediumTemperatureMin_1");
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum valueWizardEmptyLine", "", "\n*    *    *", "Minimum valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true,"Parameters.MID_MediumTemperatureMin_1");
            // The maximum-value block starts at 2 + 1 × 3 = 5 and references
            // MID_MediumTemperatureMax_1, the page's second parameter.
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueX", "6c597491-8f98-48df-f102-dffc0e0e3235", "Maximum value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true,"Parameters.MID_MediumTemperatureMax_1");
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMediumTemperature_OH", "85364361-5a80-410e-5046-5958200a4f55", "Displays the highest medium temperature measured so far.\n\nAdditional information:\nThe unit of measure is specified in the \"Temperature unit\" parameter.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true,"Parameters.MID_MediumTemperatureMax_1");
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum valueWizardEmptyLine", "", "\n*    *    *", "Maximum valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.MID_MediumTemperatureMax_1");

            return list;
        }
    }

    /// <summary>
    /// Page content for medium temperature: the two values, followed by their help area.
    /// </summary>
    internal class Online_MediumTemperaturePage_1587757369_1689406329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameters appear in the same order as the help blocks. The last entry names the
            // help menu by the string that equals the help provider's class name without
            // "_MenuItemsList".
            return new MenuListItem[] {   new ParameterMenuListItem("MID_MediumTemperatureMin_1"),
                                          new ParameterMenuListItem("MID_MediumTemperatureMax_1"),
                                          new MenuMenuListItem("Online_MediumTemperaturePage_HelpArea_1587757369_1689406329_1") };
        }
    }

    /// <summary>
    /// Help text for the sensor properties page, built with the same intro, empty line and
    /// per-parameter block layout as the medium temperature help.
    /// </summary>
    internal class Online_SensPropertiesPage_HelpArea_1605505121_186845360_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five parameters give 2 + 5 × 3 = 17 slots: nominal diameter, conductivity, EPD
            // electrode, inner diameter and temperature sensor type.
            MenuListItem[] list = new MenuListItem[17];
            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Properties_OH", "72adaba2-2382-6172-97ab-4d78636a7b68", "Viewing factory settings and details of the selected sensor model", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black));
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black));
            // The block for the k-th parameter starts at 2 + 3k. Nominal diameter, with k = 0,
            // starts here at 2, and temperature sensor type, with k = 4, starts at 14.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "6b477c86-8798-6445-6402-e00b030e3321", "Nominal diameter", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.MID_NominalDiameter_1");
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "dbc8f8b7-f0f7-d093-0fd9-e7b981cb9f92", "Shows the nominal diameter of the sensor.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.MID_NominalDiameter_1");
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.MID_NominalDiameter_1");
            // Conductivity, at k = 1, occupies slots 5 to 7, and all three items reference
            // MID_ConductivityAvailable_1.
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting", "e7b102f7-0221-a6b3-ba75-4b7d69769f91", "Conductivity measurement existing", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.MID_ConductivityAvailable_1");
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting_OH", "a29b9cc2-6870-4514-5034-53372d634c64", "Shows whether the software option conductivity measurement is enabled.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.MID_ConductivityAvailable_1");
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity measurement existingWizardEmptyLine", "", "\n*    *    *", "Conductivity measurement existingTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.MID_ConductivityAvailable_1");
            // EPD electrode, at k = 2, occupies slots 8 to 10 and references
            // MID_EPDElectrodeAvailable_1.
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EPDElectrodeExisting", "62778594-7e98-3558-5b75-4c5548513125", "EPD electrode existing", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.MID_EPDElectrodeAvailable_1");
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EPDElectrodeExisting_OH", "3a3e3d5d-4351-26e2-13f9-d6d3abbbb0e9", "Shows whether the empty pipe detection electrode exists.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.MID_EPDElectrodeAvailable_1");
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EPD electrode existingWizardEmptyLine", "", "\n*    *    *", "EPD electrode existingTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.MID_EPDElectrodeAvailable_1");
            // Inner diameter, at k = 3, occupies slots 11 to 13 and references
            // MID_InnerDiameter_1, the page's fourth parameter.
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InnerTubeDiameter", "74657869-8394-5d45-6667-4e0a040a3714", "Tube inner diameter", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.MID_InnerDiameter_1");
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeInnerDiameter_OH", "dfaffbd4-f4fb-d793-0dd3-c9cf90c07c93", "Shows the internal pipe diameter.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.MID_InnerDiameter_1");
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tube inner diameterWizardEmptyLine", "", "\n*    *    *", "Tube inner diameterTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.MID_InnerDiameter_1");
            // The last block, 14 to 16, fills index 16, the final slot of the 17-element array. A
            // sixth parameter would need the size raised to 20.
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType", "60778897-7f86-554e-6571-59557c858f32", "Temperature sensor type", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.MID_TemperatureSensorType_1");
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureSensorType_OH", "3d47485d-7a88-26ed-3c3a-ebdcc1b1110f", "Displays the temperature sensor type used.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.MID_TemperatureSensorType_1");
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature sensor typeWizardEmptyLine", "", "\n*    *    *", "Temperature sensor typeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.MID_TemperatureSensorType_1");

            return list;
        }
    }

    /// <summary>
    /// Page content for sensor properties: five read-out parameters and then the help area.
    /// </summary>
    internal class Online_SensPropertiesPage_1605505121_186845360_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The five ids appear in the same order as their blocks in the help provider, and the
            // help menu reference comes last.
            return new MenuListItem[] {  new ParameterMenuListItem("MID_NominalDiameter_1"),
                                         new ParameterMenuListItem("MID_ConductivityAvailable_1"),
                                         new ParameterMenuListItem("MID_EPDElectrodeAvailable_1"),
                                         new ParameterMenuListItem("MID_InnerDiameter_1"),
                                         new ParameterMenuListItem("MID_TemperatureSensorType_1"),
                                         new MenuMenuListItem("Online_SensPropertiesPage_HelpArea_1605505121_186845360_1")
                                     };
        }
    }

    /// <summary>
    /// A page whose list holds only a link to another menu.
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitry_1631400478_280164042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The only entry is a menu reference, so no parameters appear directly on this page
            // and no help-text items are attached to it.
            return new MenuListItem[] {  
                                         new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_1926234682_1631400478_1")
                                     };
        }
    }

    /// <summary>
    /// Help text for the diagnostic list page.
    /// </summary>
    internal class Online_DiagnosticListPage20_HelpArea_1639846116_346457924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the intro and the empty line are present, with no per-parameter blocks: 2 + 0 ×
            // 3 = 2.
            MenuListItem[] list = new MenuListItem[2];
            // The intro uses the shorter constructor without a parameter reference, so, unlike the
            // help text for other pages, none of this area is tied to a parameter.
            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsList_OH", "c5c0e4c3-9ce9-91c2-c9bf-4e944b70515b", "Viewing currently active diagnostic messages\n\nIf there are more than five pending diagnostic events, the messages for the events with the highest priority are displayed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black));
            list[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black));

            return list;
        }
    }
}

/*
 * Builds the offline page for simulating two current outputs, returned through
 * IEDDMenuItemsListProvider.GetList. The page has four CO_ parameters (mode and value for outputs
 * 1 and 2), a read-only image and eight localized help strings. ColumnbreakMenuListItem(0) appears
 * twice and splits the array into those three groups, in that order. Each help string ends with
 * the Parameters.-prefixed name of the parameter it describes, which is the only link between text
 * and parameter. Because the class holds nothing, each call returns a new array.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// This is the generated <see cref="IEDDMenuItemsListProvider"/> to be used within the offline menu item list of Offline_SimulationPage2_1561545441_1115082533_1.
    /// </summary>
    internal class Offline_SimulationPage2_1561545441_1115082533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Help strings follow the parameter order above, two per parameter: a heading with
            // Font(true, false, true, ...), then an explanation with Font(false, false, false,
            // ...). Between the outputs, only the headings differ, by key suffix
            // (46_SimulationCurrentOutputX_1 versus _2, ValueCurrentOutputX_1 versus _2) and by
            // English text. The explanations, SimulationCurrentOutput_OH and
            // ValueCurrentOutput_OH, reuse the same key, GUID-formatted string and text for both
            // outputs. Editing one copy's English text here leaves the other output's copy
            // unchanged. The On/Off explanation uses \n and \n\n as line breaks.
            return new MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_2"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_2"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SimulationPage2_1561545441_1115082533_1_Image")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab453d-bc67-3964-6a4e-85a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f402e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b773c-ba8c-735b-772c-e53407151a28", "Value current output 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac453e-bc67-3964-6a4e-85a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_2"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f402e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_2"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b773d-ba8c-735b-772d-e53407151a28", "Value current output 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationValue_2"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationValue_2")
            };
        }
    }
}

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Provides the visualization components for the page Online_SimulationExpertPage2_1760824872_675763041_1.
    /// </summary>
    class Online_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of visualization components.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The list order is the page layout: parameters fill the first column, each
			// ColumnbreakMenuListItem starts a new column, so the image stands alone in the middle
			// and the help texts form the third column. Each output has a mode and a value, listed
			// in that order for output 1 and then output 2. The help texts follow the same order,
			// a bold heading followed by a plain body for each parameter. Each text is tied
			// through its last argument to the parameter it describes, such as
			// "Parameters.CO_SimulationMode_1". The body texts "SimulationCurrentOutput_OH" and
			// "ValueCurrentOutput_OH" are reused by both outputs with the same resource key and
			// identifier, so editing either resource changes the help for both. Only the headings
			// carry per-output keys and identifiers. When adding a third output, keep the
			// mode-before-value order and bind its texts to the new parameter names.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_SimulationMode_1"),
				new ParameterMenuListItem("CO_SimulationValue_1"),
				new ParameterMenuListItem("CO_SimulationMode_2"),
				new ParameterMenuListItem("CO_SimulationValue_2"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SimulationExpertPage2_1760824872_675763041_1_Image"), false),		// Información breve para asistente referente al medio visual: SimulationExpertPage2_1760824872_675763041_1_Image: Medio visual para el punto de menú SimulationExpertPage2_1760824872_675763041_1_Image
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0,
					 new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab433d-bc67-3964-6a4e-88a871799d7b", "Current output 1 simulation (46)", "Wizard help text"),		
					new Font(true,false, true, 100,Color.Black, Color.Empty),true,
					new[] { "Parameters.CO_SimulationMode_1"}),		
				new StringMenuListItem(0,
					 new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4cad2-22fe-c4a2-eeec-f702e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"),		// ‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.
					new Font(false,false,false, 100,Color.Black, Color.Empty),true,
					new[] { "Parameters.CO_SimulationMode_1"}),		
				new StringMenuListItem(0,
					 new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b753c-ba8c-735b-772c-e83407151a28", "Value current output 1", "Wizard help text"),		
					new Font(true,false, true, 100,Color.Black, Color.Empty),true,
					new[] { "Parameters.CO_SimulationValue_1"}),		
				new StringMenuListItem(0,
					 new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6beb7-420b-ccb5-e1ce-dfd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"),		// Defines the value of the simulated output current.
					new Font(false,false,false, 100,Color.Black, Color.Empty),true,
					new[] { "Parameters.CO_SimulationValue_1"}),		
				new StringMenuListItem(0,
					 new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac433e-bc67-3964-6a4e-88a871799d7b", "Current output 2 simulation (46)", "Wizard help text"),		
					new Font(true,false, true, 100,Color.Black, Color.Empty),true,
					new[] { "Parameters.CO_SimulationMode_2"}),		
				new StringMenuListItem(0,
					 new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4cad2-22fe-c4a2-eeec-f702e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"),		// ‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.
					new Font(false,false,false, 100,Color.Black, Color.Empty),true,
					new[] { "Parameters.CO_SimulationMode_2"}),		
				new StringMenuListItem(0,
					 new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b753d-ba8c-735b-772d-e83407151a28", "Value current output 2", "Wizard help text"),		
					new Font(true,false, true, 100,Color.Black, Color.Empty),true,
					new[] { "Parameters.CO_SimulationValue_2"}),		
				new StringMenuListItem(0,
					 new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6beb7-420b-ccb5-e1ce-dfd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"),		// Defines the value of the simulated output current.
					new Font(false,false,false, 100,Color.Black, Color.Empty),true,
					new[] { "Parameters.CO_SimulationValue_2"}),		
			};
        }
    }
}

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// A list with references to all visible (!) child menu items of the page 'Simulation', which are an input for generating the electronic data description. It already contains references to all child menu items which are
	/// defined in the electronic data description model. 
	/// </summary>
	internal class Online_SimulationPage2_1561545441_1115082533_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the visible child menu items of the page 'Simulation'.
		/// </summary>
		/// <returns>A list of visible child menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Current outputs 1 and 2 follow the same layout. The first column lists mode and
			// value for output 1, then mode and value for output 2. The help column then repeats
			// caption, mode help, value caption and value help for output 1, and again for output
			// 2, so it has eight string items in all. Each output-2 item points to the "_2"
			// parameters. Copying an output-1 block without changing those suffixes would attach
			// its text to the wrong output.
			return new MenuListItem[]{
									//--menu item: 'lb_SimulationCurrentOutputX_1_Text'
									new ParameterMenuListItem("CO_SimulationMode_1"),
									//--menu item: 'SimulationCurrentOutputHartInput_1'
									new ParameterMenuListItem("CO_SimulationValue_1"),
									//--menu item: 'lb_SimulationCurrentOutputX_2_Text'
									new ParameterMenuListItem("CO_SimulationMode_2"),
									//--menu item: 'SimulationCurrentOutputHartInput_2'
									new ParameterMenuListItem("CO_SimulationValue_2"),
									//--menu item: 'ColumnbreakDescription'
									new ColumnbreakMenuListItem(0),
									//--menu item: 'WizImage'
									new ImageMenuListItem(0,
									MenuListItemAttribute.KeepBitmapAspectRatio,
									new DataObjectReferenceValue("SimulationPage2_1561545441_1115082533_1_Image"),
									false),
									//--menu item: 'ColumnbreakWizard'
									new ColumnbreakMenuListItem(0),
									//--menu item: 'lb_SimulationCurrentOutputX_1_Caption'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab453d-bc67-3964-6a4e-85a871799d7b", "Current output 1 simulation (46)", "Wizard help text"),
									new Font(
									true, //--Bold
									false, //--Italic
									true, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.CO_SimulationMode_1"}
									),
									//--menu item: 'SimulationCurrentOutputHartLabel_1'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f402e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"),
									new Font(
									false, //--Bold
									false, //--Italic
									false, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.CO_SimulationMode_1"}
									),
									//--menu item: 'lb_ValueCurrentOutputX_1_Text'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b773c-ba8c-735b-772c-e53407151a28", "Value current output 1", "Wizard help text"),
									new Font(
									true, //--Bold
									false, //--Italic
									true, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.CO_SimulationValue_1"}
									),
									//--menu item: 'ValueCurrentOutputHartLabel_1'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"),
									new Font(
									false, //--Bold
									false, //--Italic
									false, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.CO_SimulationValue_1"}
									),
									//--menu item: 'lb_SimulationCurrentOutputX_2_Caption'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac453e-bc67-3964-6a4e-85a871799d7b", "Current output 2 simulation (46)", "Wizard help text"),
									new Font(
									true, //--Bold
									false, //--Italic
									true, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.CO_SimulationMode_2"}
									),
									//--menu item: 'SimulationCurrentOutputHartLabel_2'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f402e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"),
									new Font(
									false, //--Bold
									false, //--Italic
									false, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.CO_SimulationMode_2"}
									),
									//--menu item: 'lb_ValueCurrentOutputX_2_Text'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b773d-ba8c-735b-772d-e53407151a28", "Value current output 2", "Wizard help text"),
									new Font(
									true, //--Bold
									false, //--Italic
									true, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.CO_SimulationValue_2"}
									),
									//--menu item: 'ValueCurrentOutputHartLabel_2'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"),
									new Font(
									false, //--Bold
									false, //--Italic
									false, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.CO_SimulationValue_2"}
									),
									};
		}
	}
}

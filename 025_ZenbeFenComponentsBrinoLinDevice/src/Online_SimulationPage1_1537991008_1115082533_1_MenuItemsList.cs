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
	internal class Online_SimulationPage1_1537991008_1115082533_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the visible child menu items of the page 'Simulation'.
		/// </summary>
		/// <returns>A list of visible child menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The order matters: the two parameters, a column break, the image, another column
			// break, and then two caption-and-help pairs. Each pair's string array refers to the
			// parameter it explains, so "Parameters.LE_SimulatMode_1" goes with the mode and
			// "Parameters.LE_SimulatValue_1" with the value. If the pairs are reordered, the help
			// text no longer lines up with the parameter order in the first column. The "(45)" in
			// the caption text is part of the localized default string and is not computed here.
			// Each pair uses the same font pattern, bold and underlined for the caption and plain
			// for the description, all at size 100 in black.
			return new MenuListItem[]{
									//--menu item: 'lb_45_Text'
									new ParameterMenuListItem("LE_SimulatMode_1"),
									//--menu item: 'SimulationValueInput'
									new ParameterMenuListItem("LE_SimulatValue_1"),
									//--menu item: 'ColumnbreakDescription'
									new ColumnbreakMenuListItem(0),
									//--menu item: 'WizImage'
									new ImageMenuListItem(0,
									MenuListItemAttribute.KeepBitmapAspectRatio,
									new DataObjectReferenceValue("SimulationPage1_1537991008_1115082533_1_Image"),
									false),
									//--menu item: 'ColumnbreakWizard'
									new ColumnbreakMenuListItem(0),
									//--menu item: 'lb_45_Caption'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee53a-af62-3864-585c-7f95717d6393", "Assign measurement variable (45)", "Wizard help text"),
									new Font(
									true, //--Bold
									false, //--Italic
									true, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.LE_SimulatMode_1"}
									),
									//--menu item: 'SimulationHartLabel'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatMode_OH", "c0774a4f-c09e-7256-6d77-659a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"),
									new Font(
									false, //--Bold
									false, //--Italic
									false, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.LE_SimulatMode_1"}
									),
									//--menu item: 'lb_ValueProcessVariable_Text'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562633a-b378-616f-7dfa-f23104061a2d", "Process variable value", "Wizard help text"),
									new Font(
									true, //--Bold
									false, //--Italic
									true, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.LE_SimulatValue_1"}
									),
									//--menu item: 'SimulationValueHartLabel'
									new StringMenuListItem(
									0,
									new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6985b-aa9a-6a5f-7864-8c815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"),
									new Font(
									false, //--Bold
									false, //--Italic
									false, //--Underline
									100, //--Size
									System.Drawing.Color.Black, //--Color
									System.Drawing.Color.Empty //--BackColor
									),
									true, //--WordWrap
									new string[]{"Parameters.LE_SimulatValue_1"}
									),
									};
		}
	}
}

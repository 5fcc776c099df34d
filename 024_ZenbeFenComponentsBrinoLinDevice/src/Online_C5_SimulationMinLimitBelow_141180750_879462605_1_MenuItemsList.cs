/*
 * Builds the item list for one test step: six parameter entries, then an image between two column
 * breaks, then twelve localized text entries. The text entries come in heading and help pairs, one
 * pair per parameter and in the same order as the parameter entries. Each entry in a pair carries
 * its parameter's name with a "Parameters." prefix. Only the deviation parameter is passed
 * MenuListItemAttribute.ReadOnly, and the other five use the single-argument constructor.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Its name without the MenuItemsList suffix equals the string that the
	/// Online_Wizard_C5_SimulationMinLimitBelow list passes to MenuMenuListItem.
	/// </summary>
	internal class Online_C5_SimulationMinLimitBelow_141180750_879462605_1_MenuItemsList: IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Builds a new array on each call, so nothing is shared between callers and there is no
		/// state to reset.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Adding or removing a parameter means keeping three names aligned: the
			// ParameterMenuListItem name, and the "Parameters."-prefixed name in both its heading
			// entry and its help entry. The pairs follow the parameter order. For example,
			// SILProof_SetPointBelow_1 is second in the list, so the third and fourth text entries
			// carry its name. Headings use Font(true, false, true, 100, ...) and help texts use
			// Font(false, false, false, 100, ...). The image is referenced by a string name, so a
			// wrong name cannot be caught at compile time.
			MenuListItem[] menuItems = new MenuListItem[]{
		new ParameterMenuListItem("SILProof_SimulationLevelValueBelow_1"), 
		new ParameterMenuListItem("SILProof_SetPointBelow_1"), 
		new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"), 
		new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.ReadOnly), 
		new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"), 
		new ParameterMenuListItem("SILProof_FunctionTriggeredBelow_1"), 
		new ColumnbreakMenuListItem(), 
		new ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.ConstantSize, new DataObjectReferenceValue("C5_SimulationMinLimitBelow_141180750_879462605_1_Image")), 
		new ColumnbreakMenuListItem(), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "SimulationLevelValueBelow", "77826534-a075-7379-7d44-6c9f6d892306", "Simulation level value below", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SimulationLevelValueBelow_1"), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "SimulationLevelLimitBelow_OH", "2e1b2549-a64c-1a2c-515f-4e090c07fc11", "Enter a level slightly below the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SimulationLevelValueBelow_1"), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "SetpointX", "120c00c7-4a14-030b-1305-0f2d09fab4b9", "Setpoint", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPointBelow_1"), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f599d5-26fa-c7bd-a7c1-5f9c7560986c", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPointBelow_1"), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e722d-b887-5bf7-07e4-1b33051829fc", "Read output current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentBelow_1"), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902ade3-3e07-e0d1-8dd1-e8efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentBelow_1"), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650653e-b36f-7378-6673-6a240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationBelow_1"), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4b5e-9e6b-44f3-4356-3a88ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationBelow_1"), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581723a-af78-853b-775c-6aa772759693", "Is the output current plausible?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleBelow_1"), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1835-907b-313d-6516-3d5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleBelow_1"), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "8475672f-af79-7869-060a-0f2e03eb280e", "Function is triggered?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionTriggeredBelow_1"), 
		new StringMenuListItem((int)MenuListItemAttribute.Normal, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52241c-7412-b6b3-c3d0-dc08eae3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionTriggeredBelow_1")};

			// Returns 21 entries: 6 parameters, 2 column breaks, 1 image and 12 text entries,
			// handed back as built with no check on their contents.
			return menuItems;
		}
	}
}

/*
 * Supplies, through IEDDMenuItemsListProvider, the layout of a wizard step that pairs six device
 * parameters with a picture and explanatory text. GetList puts the six parameter entries first,
 * then an image between two column break entries, then twelve text entries. The text entries come
 * in pairs: a heading with the first and third font flags set, then a help text with all flags
 * clear. Each pair carries the same "Parameters." path as the parameter it explains, in the same
 * order as items 0 to 5. Nothing is kept between calls, and every call builds new items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Diagnostics.CodeAnalysis;

	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// The class has no fields or state, so every instance and every call yields an equal list.
	/// </summary>
	internal class Online_C4_SimulationMinLimitAbove_772504003_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods (2) 
	
		/// <summary>
		/// Fills a new array slot by slot; the array order is the only ordering information handed
		/// back to the caller.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must equal the number of assignments below: 6 parameters + 2 column
			// breaks + 1 image + 12 text entries = 21. Adding an entry without raising it throws
			// IndexOutOfRangeException, and raising it without adding one returns a null slot at
			// the end.
			MenuListItem[] menuItems = new MenuListItem[21];	/* Do not change this line. This class was generated. */
			// Parameter entries are named by identifier alone; these six names reappear with a
			// "Parameters." prefix as the last argument of the text pairs at 9 to 20.
			menuItems[0] = new ParameterMenuListItem("SILProof_SimulationLevelValueAbove_1");
			menuItems[1] = new ParameterMenuListItem("SILProof_SetPointAbove_1");
			menuItems[2] = new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1");
			// Of the six parameter entries, this is the one built with
			// MenuListItemAttribute.Indented.
			menuItems[3] = new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", MenuListItemAttribute.Indented);
			menuItems[4] = new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1");
			menuItems[5] = new ParameterMenuListItem("SILProof_FunctionNotTriggeredAbove_1");
			// The column breaks at 6 and 8 sit on either side of the image, separating it from the
			// parameters and from the text block.
			menuItems[6] = new ColumnbreakMenuListItem(0);
			// The image is named by a DataObjectReferenceValue instead of being embedded, so the
			// string must match the data object's identifier; it is marked FloatingRight, with the
			// final flag false.
			menuItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.FloatingRight, new DataObjectReferenceValue("C4_SimulationMinLimitAbove_772504003_879462605_1_Image"), false);
			menuItems[8] = new ColumnbreakMenuListItem(0);
			// Each LocalizedString gets the resource set, a key, an identifier string, the English
			// text and the category "Wizard help text". This heading uses font flags (true, false,
			// true) at size 100 in black, then true and the path of item 0's parameter.
			menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelValueAbove", "77826534-a075-7379-7d43-69a274772306", "Simulation level value above", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.SILProof_SimulationLevelValueAbove_1");
			// This is the help text for the same parameter as item 9, with the same path, but all
			// three font flags are false; that difference is what sets help entries apart from
			// headings here.
			menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelLimitAbove_OH", "2e1b2549-a64b-172f-584d-4e08090a04fe", "Enter a level slightly above the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.SILProof_SimulationLevelValueAbove_1");
			menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c00c7-4a14-030b-1305-0f2d09fab4b9", "Setpoint", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.SILProof_SetPointAbove_1");
			menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a0c3-26fa-c7bd-a7c1-5f9c7560986b", "Shows the expected value of the output current.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.SILProof_SetPointAbove_1");
			menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e722d-b887-5bf7-07e4-1b33051829fc", "Read output current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.SILProof_ReadOutputCurrentAbove_1");
			// The "\n" escapes inside the English text split it into separate lines, with a blank
			// line before the note.
			menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902ade3-3e07-e0d1-8cce-ebf6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.SILProof_ReadOutputCurrentAbove_1");
			menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650653e-b36f-7378-6673-6a240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.SILProof_MaxToleratedDeviationAbove_1");
			menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4b5e-9e6b-44f3-4356-3a88eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.SILProof_MaxToleratedDeviationAbove_1");
			menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581723a-af78-853b-775c-6aa772759693", "Is the output current plausible?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.SILProof_OutputCurrentPlausibleAbove_1");
			menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491835-907b-313d-6516-3d5be3990514", "Confirm if the measured current is plausible.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.SILProof_OutputCurrentPlausibleAbove_1");
			menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180543a-b36e-7a6a-786f-732e03eb2808", "Function is not triggered?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.SILProof_FunctionNotTriggeredAbove_1");
			menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831014c-835c-16b1-f8bd-dfddcaf509e3", "Confirm that the output current does not trigger the safety function.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.SILProof_FunctionNotTriggeredAbove_1");
			// The caller receives the array created in this call, so changing it does not affect
			// later calls.
			return menuItems;
		}
		#endregion Methods  
	
	}
}

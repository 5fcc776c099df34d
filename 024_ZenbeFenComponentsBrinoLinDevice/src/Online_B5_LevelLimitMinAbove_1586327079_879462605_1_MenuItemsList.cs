/*
 * Builds the fixed item list for one online test page. The list has six device parameters, then a
 * column break, an image, a second column break and a run of localized texts. After an opening
 * help line and a blank line, the texts come in pairs: a heading and then a help text. Each pair
 * carries the name of one of the six parameters with "Parameters." in front, in the same order as
 * the parameters at the top of the list. No state is kept between calls, and every call to GetList
 * builds a new array, so a caller may change the result without affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// Has no fields or constructor, so every instance returns equal content. Each LocalizedString
	/// is built from the resource set name "DeviceModelResources", a key, an identifier string, an
	/// English text, the note "Wizard help text" (or a single space for the blank line) and an
	/// empty argument array. The key and the English text of a pair describe the same parameter, so
	/// the two must be edited together when the wording changes.
	/// </summary>
	class Online_B5_LevelLimitMinAbove_1586327079_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
	
		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>an array of MenuListItems with the menu's items</returns>
		public MenuListItem[] GetList()
		{
			// The returned list follows the array order. Indexes 0 to 5 are parameters, 6 and 8
			// are column breaks, 7 is the image, and 9 onward are texts. The image reference is
			// the page identifier with "_Image" appended. Only the maximum tolerated deviation
			// parameter is given MenuListItemAttribute.NoHeader. Headings pass Font(true, false,
			// true, 100, ...) and help texts pass Font(false, false, false, 100, ...). Parameters
			// and texts are linked only by spelling: "SILProof_SetPointAbove_1" at index 1
			// reappears as "Parameters.SILProof_SetPointAbove_1" in both the "SetpointX" heading
			// and the "SetPointBelowAbove_OH" help text, so renaming one means renaming all three.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SILProof_ApproachedLevelLimitAbove_1"),
				new ParameterMenuListItem("SILProof_SetPointAbove_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", MenuListItemAttribute.NoHeader),
				new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1"),
				new ParameterMenuListItem("SILProof_FunctionNotTriggeredAbove_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.NoLabel, new DataObjectReferenceValue("B5_LevelLimitMinAbove_1586327079_879462605_1_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitAbove_OH", "9efdb6d1-c9e2-8c47-3837-66858c5b4613" ,"This page is used to check the correct behavior if the level is slightly above the switching point.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699" ," ", " ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove", "77826534-966b-7b70-8946-6991736d1906" ,"Level approached above limit?", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.SILProof_ApproachedLevelLimitAbove_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove_OH", "24092c4c-a34e-0d14-5f3a-500b09f803f4" ,"Approach a level slightly above the switching point. Then select 'Yes'.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.SILProof_ApproachedLevelLimitAbove_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c00c7-4a14-030b-1305-0f2d09fab4b9" ,"Setpoint", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.SILProof_SetPointAbove_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a0c3-26fa-c7bd-a7c1-5f9c7560986b" ,"Shows the expected value of the output current.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.SILProof_SetPointAbove_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e722d-b887-5bf7-07e4-1b33051829fc" ,"Read output current", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.SILProof_ReadOutputCurrentAbove_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902ade3-3e07-e0d1-8cce-ebf6d7f1f5f7" ,"Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.SILProof_ReadOutputCurrentAbove_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650653e-b36f-7378-6673-6a240704291f" ,"Max. tolerated deviation < +/- 2% ", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.SILProof_MaxToleratedDeviationAbove_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4b5e-9e6b-44f3-4356-3a88eb3e5471" ,"Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.SILProof_MaxToleratedDeviationAbove_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581723a-af78-853b-775c-6aa772759693" ,"Is the output current plausible?", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.SILProof_OutputCurrentPlausibleAbove_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491835-907b-313d-6516-3d5be3990514" ,"Confirm if the measured current is plausible.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.SILProof_OutputCurrentPlausibleAbove_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180543a-b36e-7a6a-786f-732e03eb2808" ,"Function is not triggered?", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.SILProof_FunctionNotTriggeredAbove_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831014c-835c-16b1-f8bd-dfddcaf509e3" ,"Confirm that the output current does not trigger the safety function.", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.SILProof_FunctionNotTriggeredAbove_1")
			};
		}

	}
}

/*
 * Four menu-item list providers return the content of device menu pages as fixed MenuListItem
 * arrays, one class per page, each through the same IEDDMenuItemsListProvider.GetList method.
 * Three of them follow one layout: parameter entries named by identifier, a column break, a page
 * image referenced through a DataObjectReferenceValue, another column break, and localized help
 * text. The fourth returns only two references to other menus by name. No state is shared and
 * nothing is computed, so callers depend only on the order of items in each returned array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the sensor-setup page, with nine parameter entries, from SU_Length_1 through
	/// SB_ApplicationParameterChanged_1, followed by the page image and their explanatory texts.
	/// </summary>
	class Online_SensorsPage_1899781450_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the result does not affect
		/// later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help block is a run of heading and description pairs, and both strings of a pair
			// end with the same "Parameters.<identifier>" path as the entry they explain. Headings
			// use one Font flag pattern (true, false, true) and descriptions another (all false).
			// Seven of the nine parameters get such a pair, fourteen strings in all;
			// SB_ProcessProperty_1 and SB_ApplicationParameterChanged_1 have no text. A new pair
			// has to keep the path string exactly equal to the "Parameters." prefix plus the
			// identifier used in the matching ParameterMenuListItem. The embedded "\n" sequences
			// place the line breaks in the long descriptions.
			return new MenuListItem[] {
				new ParameterMenuListItem("SU_Length_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new ParameterMenuListItem("SB_MeasurementMode_1"),
				new ParameterMenuListItem("SB_TankType_1"),
				new ParameterMenuListItem("SB_TubeDiameter_1"),
				new ParameterMenuListItem("SB_BinType_1"),
				new ParameterMenuListItem("SB_ProcessProperty_1"),
				new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
				new ParameterMenuListItem("SB_ApplicationParameterChanged_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0,MenuListItemAttribute.UseShortLabelFromGlobalMenu, new DataObjectReferenceValue("SensorsPage_1899781450_1538731136_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807574c7-4af2-fcda-0c09-1a2003061a0f", "Distance unit (2)", "Wizard help text", new object[0]),
					new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SU_Length_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864a6a-ba96-5251-7178-6c82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text", new object[0]),
					new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SU_Length_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a693c-4a15-0304-13fa-18200918271f", "Temperature unit", "Wizard help text", new object[0]),
					new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba79f-059e-6d50-7a64-8a997c7688a1", "Used to display the electronics temperature.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "767100c7-4a10-0efb-15f6-1a28030a0229", "Operating mode", "Wizard help text", new object[0]),
					new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SB_MeasurementMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "f0fa83da-20fb-bb80-b558-8ca97c7a9988", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text", new object[0]),
					new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SB_MeasurementMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1f2ff9a2b4b9", "Tank type", "Wizard help text", new object[0]),
					new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SB_TankType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-59131120241d", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SB_TankType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0824d80c1627", "Tube diameter (14)", "Wizard help text", new object[0]),
					new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SB_TubeDiameter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6c7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SB_TubeDiameter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-162494a2b4b9", "Bin type", "Wizard help text", new object[0]),
					new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SB_BinType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f93808151e00", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SB_BinType_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "7571733b-8d71-7071-6d78-729367662729", "Advanced process conditions", "Wizard help text", new object[0]),
					new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SB_SpecialProcessCondition_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "58442642-9b4f-0318-3727-324ddbcdddf1", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text", new object[0]),
					new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SB_SpecialProcessCondition_1")
			};
		}
	} // class

	/// <summary>
	/// Supplies the gas-phase-compensation page, which lists eight SB_ parameters in the parameter
	/// column.
	/// </summary>
	class Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh array on each call, built the same way as the sensor page list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only two of the eight parameters get heading and description pairs:
			// SB_PresentCalibrationDistance_1 and SB_CalibrationDistance_1. Their order in the
			// text block follows their order in the parameter block. The image name reuses this
			// class's numeric suffix "_1906984081_175726485_1" with "_Image" appended, the same
			// naming scheme the other image pages follow.
			return new MenuListItem[] {
				new ParameterMenuListItem("SB_CalibrationDistanceMode_1"),
				new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1"),
				new ParameterMenuListItem("SB_PresentCalibrationDistance_1"),
				new ParameterMenuListItem("SB_CalibrationDistance_1"),
				new ParameterMenuListItem("SB_CalibrationWindowSize_1"),
				new ParameterMenuListItem("SB_CalibrationThreshold_1"),
				new ParameterMenuListItem("SB_ConstGpcFactor_1"),
				new ParameterMenuListItem("SB_PresentCalibrationFactor_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0,MenuListItemAttribute.UseShortLabelFromGlobalMenu, new DataObjectReferenceValue("GasPhaseCompensationPage_1906984081_175726485_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresentReferenceDistance", "84716e2b-af55-796f-8a5c-82964c081b1f", "Present reference distance", "Wizard help text", new object[0]),
					new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SB_PresentCalibrationDistance_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresentCalibrationDistance_OH", "5a440b4f-6282-3f39-59f0-476943372be3", "Indicates the currently measured distance of the reference signal.\nThis value changes according to the pressure of the gas phase.\n\nNote:\nThe reference signal is generated by the reference rod at the upper probe end.\n", "Wizard help text", new object[0]),
					new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SB_PresentCalibrationDistance_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceDistance", "85806136-ad78-03fc-0808-0b2df708f823", "Reference distance", "Wizard help text", new object[0]),
					new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SB_CalibrationDistance_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationDistance_OH", "3ee1a1ce-3a14-a2b1-dadb-cfd2cee2fbd8", "The value of the reference distance in the completely depressurized state.", "Wizard help text", new object[0]),
					new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SB_CalibrationDistance_1")
			};
		}
	} // class

	/// <summary>
	/// Unlike the other providers, this list holds no parameters, image or text; it only points to
	/// other menus.
	/// </summary>
	class Online_DisplayExpert_1923872392_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gives two MenuMenuListItem entries, which reference other menus by their identifier
		/// strings rather than by object.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two referenced names follow the "Online_..._MenuItemsList" naming scheme of
			// these classes, minus the suffix. Renaming one of those pages without updating its
			// string here would leave this reference pointing at nothing.
			return new MenuListItem[] {
				new MenuMenuListItem( "Online_DisplayPage1_1639079679_1923872392_1" ),
				new MenuMenuListItem( "Online_DisplayPage2_1033269055_1923872392_1" )
			};
		}
	}

	/// <summary>
	/// Supplies a confirmation page that shows a single read-back parameter,
	/// SIL_ReadBackSBSpecProcConditionEnum_1, next to an image and instructions.
	/// </summary>
	class Online_SILSpecialProcessConditionConfirm_1937605842_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new four-part array each time: parameter, column break, image with column
		/// break, then two text lines.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// These two StringMenuListItem calls use the shorter constructor, without the trailing
			// flag and "Parameters." path, so the text is tied to no parameter. The first string
			// tells the user to confirm or cancel the read-back value. The second uses the
			// "WizardEmptyLine" resource, whose default text and description are both a single
			// space, so it only adds a blank line after the instructions.
			return new MenuListItem[] {
				new ParameterMenuListItem("SIL_ReadBackSBSpecProcConditionEnum_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0,MenuListItemAttribute.UseShortLabelFromGlobalMenu, new DataObjectReferenceValue("SILSpecialProcessConditionConfirm_1937605842_1987159740_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "cca2e1f0-ee0c-fad0-8279-a2b7a0a48f33", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]),
					new Font(false, false, false, 100d, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new object[0]),
					new Font(false, false, false, 100d, Color.Black, Color.Empty))
			};
		}
	} // class

}

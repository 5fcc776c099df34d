/*
 * Supplies a fixed, ordered list of help-area menu lines for a supervision view. A single method
 * allocates an array of 77 string items and fills each slot with a localized text and a font. Most
 * slots also get a flag and a device parameter path. The list opens with an introduction and a
 * blank line, then repeats a three-slot pattern of heading, help text and separator for 25
 * parameters. No state is kept between calls, so each caller receives freshly built items and no
 * call order is required.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Drawing;

	using global::BrinoLin.Infrastructure.Localization;

	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Das Menü bzw. die Liste von MenuItems ergibt sich aus den Zeilen des Wizard Textes
	/// </summary>
	internal class Online_Supervision_HelpArea_672265890_827132972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds the list on every call rather than caching it, so each caller gets its own array
		/// and its own items. Slots are assigned by explicit index, so the array length and the
		/// indexes must change together. A new slot past index 76 throws IndexOutOfRangeException
		/// at run time. A larger array without new assignments returns trailing null entries that
		/// the consumer would have to handle.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 77 is 2 leading slots plus 25 groups of 3: 2 + 25 × 3 = 77. Group k,
			// counting from 0, occupies indexes 2 + 3k to 4 + 3k. The last group, k = 24,
			// therefore fills indexes 74 to 76.
			MenuListItem[] returnValue = new MenuListItem[77];

			// Index 0 is the introduction. Unlike the group entries, it uses the shorter
			// constructor with only a localized string and a font, so it carries no flag and no
			// parameter path. Its font has all three flags false and size 100, matching the
			// help-text entries below rather than the headings.
			returnValue[0] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Supervision_OH", "6cc0a2b9-668f-7665-6f36-1a46b808102f"
				, @"Viewing additional service parameters for extended analysis of device issues", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty));

			// Index 1 is a spacer whose fallback text is a single space. Its size is written 100.0
			// here and 100 elsewhere, which passes the same numeric value.
			returnValue[1]=new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6"," "," ", new object[]{ }),new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// Index 2 starts the first group and shows the heading form used at every third index
			// from here on. The font has its first and third flags true, followed by the flag true
			// and a one-element parameter path array. The heading, help text and separator of a
			// group all name the same path, here the status parameter. Changing a group's
			// parameter therefore means editing all three entries.
			returnValue[2]=new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "StatusBits", "416c8798-1a33-efdf-f102-e510f6193a33"
			, "Status bits", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_Status_1"});
			// Every help-text key ends in _OH, including the introduction at index 0. Help entries
			// use the plain font with all flags false, and the same flag and path as their
			// heading. Within a group, only the font and the text distinguish the help line from
			// the heading.
			returnValue[3] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "StatusBits_OH", "74797f82-9296-6a3e-9951-6c6f5c78757c"
				, @"Displays the status bits of the measuring device.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_Status_1"});
			// Separator entries build their key from the heading's display text plus
			// WizardEmptyLine. They pass an empty string where the other entries pass a hyphenated
			// id. Their fallback is a line break followed by three asterisks, and their fifth
			// argument is the heading text plus Test and a trailing space. They keep the group's
			// path, so all three lines stay tied to one parameter.
			returnValue[4] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Status bitsWizardEmptyLine", ""
				, @"
*    *    *", "Status bitsTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_Status_1"});
			// Indexes 5 to 7 bind to the velocity parameter path. The heading key FlowVelocity and
			// the help key MeasuredFlowVelocity_OH do not share a stem. One key therefore cannot
			// be derived from the other by adding a suffix.
			returnValue[5] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "FlowVelocity", "6b72768e-8eac-efdf-f102-d808051c1b25"
			, "Flow velocity", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_VelocityValue_1"});
			// The verbatim fallback keeps its blank line and line breaks exactly as written. The
			// doubled quotes produce literal quotation marks around System units in the resulting
			// string.
			returnValue[6] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "MeasuredFlowVelocity_OH", "10d3da15-e30e-b8a3-f7dd-b3c9c1f606f0"
				, @"Displays the flow velocity currently measured.

Additional information:
The applicable unit of measure is specified in the ""System units"" submenu.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_VelocityValue_1"});
			returnValue[7] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Flow velocityWizardEmptyLine", ""
				, @"
*    *    *", "Flow velocityTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_VelocityValue_1"});
			// Indexes 8 to 10 bind to the raw volume flow path. This is group k = 2, so its
			// heading lands at 2 + 3 × 2 = 8.
			returnValue[8] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "RawVolumeFlow", "7470786b-86a2-67df-f102-e4fc0dfa342c"
			, "Raw volume flow", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_RawVolumeFlow_1"});
			returnValue[9] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "RawVolumeFlow_OH", "e3dffae2-efea-d997-ecb6-555c5f5cab82"
				, @"Displays the raw value of the volume flow.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_RawVolumeFlow_1"});
			returnValue[10] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Raw volume flowWizardEmptyLine", ""
				, @"
*    *    *", "Raw volume flowTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_RawVolumeFlow_1"});
			// Indexes 11 to 13 bind to the filtered volume flow path. They directly follow the raw
			// value group, so the two volume flow readings sit next to each other in the returned
			// array.
			returnValue[11] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "FilteredVolumeFlow", "64676994-86a8-5d45-386e-487c02192a32"
			, "Filtered volume flow", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_FilteredVolumeFlow_1"});
			returnValue[12] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "FilteredVolumeFlow_OH", "45444941-e60a-c694-03e0-bed4b0cbfce9"
				, @"Displays the filtered volume flow.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_FilteredVolumeFlow_1"});
			returnValue[13] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Filtered volume flowWizardEmptyLine", ""
				, @"
*    *    *", "Filtered volume flowTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_FilteredVolumeFlow_1"});
			// Indexes 14 to 16 bind to the conductivity path. Here the display text is a single
			// word, so the separator key ConductivityWizardEmptyLine contains no space, unlike the
			// keys built from multi-word headings.
			returnValue[14] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Conductivity", "736c898e-8eac-efdf-f102-d50b04093a23"
			, "Conductivity", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_ConductivityValue_1"});
			// Like the velocity help text, this fallback spans several lines. Editing it inside
			// the verbatim string changes the line breaks of the resulting text directly.
			returnValue[15] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Conductivity_OH", "e2cd0afb-0908-e0ab-f0e9-cebf86737693"
				, @"Displays the conductivity currently measured.

Additional information:
The applicable unit of measure is specified in the ""System units"" submenu.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_ConductivityValue_1"});
			returnValue[16] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "ConductivityWizardEmptyLine", ""
				, @"
*    *    *", "ConductivityTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_ConductivityValue_1"});
			// Indexes 17 to 19 bind to the medium temperature path. This is group k = 5, with its
			// heading at 2 + 15 = 17.
			returnValue[17] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "MediumTemperature", "53688095-7fa5-5154-6774-4501f90e3a2d"
			, "Medium temperature", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_MediumTemperature_1"});
			returnValue[18] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "MediumTemperature_OH", "2825e902-df0b-c8ab-ecf5-d9e1bddbdbed"
				, @"Displays the current medium temperature.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_MediumTemperature_1"});
			returnValue[19] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Medium temperatureWizardEmptyLine", ""
				, @"
*    *    *", "Medium temperatureTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_MediumTemperature_1"});
			// Indexes 20 to 22 bind to the electronics temperature path. The parentheses in the
			// heading text are carried unchanged into the separator key and its fifth argument,
			// because both are built from the display text.
			returnValue[20] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "SensorElectronicTemperatureISEM", "a5e3edfa-f3ee-b293-a865-3a66718899a4"
			, "Sensor electronics temperature (ISEM)", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_ElectronicsTemperature_1"});
			// Some lines of this verbatim fallback end with a space before the line break, and
			// those spaces are part of the string.
			returnValue[21] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "SensorElectronicsTemperature_OH", "a38f5264-416c-4afc-6334-413a26597667"
				, @"Displays the currently measured temperature of the sensor electronic module (ISEM). 

Additional information: 
The applicable unit of measure is specified in the ""System units"" parameter.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_ElectronicsTemperature_1"});
			returnValue[22] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Sensor electronics temperature (ISEM)WizardEmptyLine", ""
				, @"
*    *    *", "Sensor electronics temperature (ISEM)Test ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_ElectronicsTemperature_1"});
			// Indexes 23 to 25 bind to the difference potential path. They are followed by three
			// potential groups, each using the same three-slot layout.
			returnValue[23] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential", "e7b0ddf7-8098-6245-6065-3b61778b8f9c"
			, "Current difference potential", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentDifferencePotential_1"});
			returnValue[24] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentDifferencePotential_OH", "9ca8bd97-4e76-1fd6-5e56-58291b535471"
				, @"Displays the currently measured differential potential.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentDifferencePotential_1"});
			returnValue[25] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Current difference potentialWizardEmptyLine", ""
				, @"
*    *    *", "Current difference potentialTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentDifferencePotential_1"});
			// Indexes 26 to 28 bind to the electrode 1 potential path. The heading key ends in _1,
			// while the help key embeds Electrode1, so the two keys differ in form even within one
			// group.
			returnValue[26] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_1", "e7b1e0f6-dcd8-624f-5667-2e61778b8f9c"
			, "Current potential electrode 1", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentElectrode1Potential_1"});
			returnValue[27] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrode1_OH", "6fa7c69a-5568-25c5-7a56-3d3aea4e5b7b"
				, @"Displays the current potential of the measuring electrode 1.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentElectrode1Potential_1"});
			returnValue[28] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Current potential electrode 1WizardEmptyLine", ""
				, @"
*    *    *", "Current potential electrode 1Test ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentElectrode1Potential_1"});
			// Indexes 29 to 31 repeat the electrode 1 layout for electrode 2. Only the key
			// suffixes, the display text and the path differ.
			returnValue[29] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_2", "e7b1e0f6-dcd9-624f-5667-2e61778b8f9c"
			, "Current potential electrode 2", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentElectrode2Potential_1"});
			returnValue[30] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrode2_OH", "70a7c69a-5568-25c5-7a56-3d3aeb4e5b7b"
				, @"Displays the current potential of the measuring electrode 2.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentElectrode2Potential_1"});
			returnValue[31] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Current potential electrode 2WizardEmptyLine", ""
				, @"
*    *    *", "Current potential electrode 2Test ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentElectrode2Potential_1"});
			// Indexes 32 to 34 bind to the pipe ground potential path. They close the three
			// potential groups that began at index 26.
			returnValue[32] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "e7b1e0f6-dcf7-cbbf-bbae-7ca5778b8f9c"
			, "Current potential electrode Pipe GND", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentPipeGNDPotential_1"});
			returnValue[33] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentPotentialElectrodePipeGND_OH", "a786b08f-6fd6-7be5-4e34-371f22447485"
				, @"Displays the currenly measured potential of the reference electrode.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentPipeGNDPotential_1"});
			returnValue[34] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Current potential electrode Pipe GNDWizardEmptyLine", ""
				, @"
*    *    *", "Current potential electrode Pipe GNDTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentPipeGNDPotential_1"});
			// Indexes 35 to 37 bind to the impedance path ending EPD_1. Three impedance groups
			// follow in the order EPD, E1, E2, each with its own path.
			returnValue[35] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeEPD", "6d66786a-8698-5354-6471-406e4b5a6d21"
			, "Impedance electrode EPD", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDActualValueEPD_1"});
			returnValue[36] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeEPD_OH", "18303e51-4837-bc7a-08d9-abbf91c3b6d3"
				, @"Displays the last measured impedance of the electrode EPD.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDActualValueEPD_1"});
			returnValue[37] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Impedance electrode EPDWizardEmptyLine", ""
				, @"
*    *    *", "Impedance electrode EPDTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDActualValueEPD_1"});
			// Indexes 38 to 40 bind to the E1 impedance path. This is group k = 12, with its
			// heading at 2 + 36 = 38.
			returnValue[38] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE1", "6d66786a-8698-5354-6471-406e4b3b2921"
			, "Impedance electrode E1", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDActualValueE1_1"});
			returnValue[39] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE1_OH", "f83e4647-edf0-9ca1-01d7-bc9ea9a2dbb6"
				, @"Displays the last measured impedance of the electrode E1.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDActualValueE1_1"});
			returnValue[40] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Impedance electrode E1WizardEmptyLine", ""
				, @"
*    *    *", "Impedance electrode E1Test ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDActualValueE1_1"});
			// Indexes 41 to 43 bind to the E2 impedance path and end the impedance groups.
			returnValue[41] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE2", "6d66786a-8698-5354-6471-406e4b3c2921"
			, "Impedance electrode E2", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDActualValueE2_1"});
			returnValue[42] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "ImpedanceElectrodeE2_OH", "f93e4647-edf0-9ca1-01d7-bc9fa9a2dbb6"
				, @"Displays the last measured impedance of the electrode E2.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDActualValueE2_1"});
			returnValue[43] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Impedance electrode E2WizardEmptyLine", ""
				, @"
*    *    *", "Impedance electrode E2Test ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDActualValueE2_1"});
			// Indexes 44 to 46 bind to the gain mode path. This starts a run of current-value
			// headings that continues through the hold voltage group at index 65.
			returnValue[44] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentGainMode", "734a748e-8880-5f44-5702-d51108172a2e"
			, "Current gain mode", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentGainMode_1"});
			returnValue[45] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentGainMode_OH", "c9e209bd-e008-d263-05d7-cdb96bd7a9a4"
				, @"Indicates whether the amplifier is currently in high or low gain mode.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentGainMode_1"});
			returnValue[46] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Current gain modeWizardEmptyLine", ""
				, @"
*    *    *", "Current gain modeTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentGainMode_1"});
			// Indexes 47 to 49 bind to the measuring period path. This is group k = 15, with its
			// heading at 2 + 45 = 47.
			returnValue[47] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentMeasuringPeriod", "73507886-8da8-6249-6069-26767a809992"
			, "Current measuring period", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentMeasuringPeriod_1"});
			returnValue[48] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentMeasuringPeriod_OH", "3d475b10-5e7b-4513-6b4c-0e108af21f0e"
				, @"Displays the current measuring period.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentMeasuringPeriod_1"});
			returnValue[49] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Current measuring periodWizardEmptyLine", ""
				, @"
*    *    *", "Current measuring periodTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentMeasuringPeriod_1"});
			// Indexes 50 to 52 bind to the rise time path, with the heading, help text and
			// separator all naming it.
			returnValue[50] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentRiseTime", "73557c98-7f87-594d-5702-d51108172a2e"
			, "Current rise time", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentRiseTime_1"});
			returnValue[51] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentRiseTime_OH", "c9e209d3-f01c-c071-f8e9-cdb96bd7a9a4"
				, @"Displays the current rise time.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentRiseTime_1"});
			returnValue[52] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Current rise timeWizardEmptyLine", ""
				, @"
*    *    *", "Current rise timeTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentRiseTime_1"});
			// Indexes 53 to 55 bind to the integration time path, following the same three-slot
			// layout.
			returnValue[53] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentIntegrationTime", "734c8199-7f9a-6241-666b-457f5c809793"
			, "Current integration time", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentIntegrationTime_1"});
			returnValue[54] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentIntegrationTime_OH", "334e5d2b-7070-3703-6c44-101bbcedf20e"
				, @"Displays the current integration time.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentIntegrationTime_1"});
			returnValue[55] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Current integration timeWizardEmptyLine", ""
				, @"
*    *    *", "Current integration timeTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentIntegrationTime_1"});
			// Indexes 56 to 58 bind to the split time path. The heading key SplitTimeCoilCurrent
			// does not appear in the path, so the path alone links this group to its parameter.
			returnValue[56] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "SplitTimeCoilCurrent", "68707868-899c-5c23-6774-587170823914"
			, "Split time coil current", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_SplitTime_1"});
			returnValue[57] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "SplitTimeCoilCurrent_OH", "e2c3f5df-f807-bb9e-01ec-d69e9a82966c"
				, @"Indicates how long the coil current has been stable.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_SplitTime_1"});
			returnValue[58] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Split time coil currentWizardEmptyLine", ""
				, @"
*    *    *", "Split time coil currentTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_SplitTime_1"});
			// Indexes 59 to 61 bind to the path ending PeakShotCoil_1. The path name and the
			// heading key CoilPeakCurrent differ, so when locating the group for a parameter,
			// search by path rather than by key.
			returnValue[59] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CoilPeakCurrent", "606e569a-8ca5-554e-6602-d50bfe111525"
			, "Coil peak current", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_PeakShotCoil_1"});
			returnValue[60] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CoilPeakCurrent_OH", "bdb10516-d30a-cda9-e4a1-ba64525a8b8c"
				, @"Displays coil peak current at the switch-off time of the overvoltage.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_PeakShotCoil_1"});
			returnValue[61] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Coil peak currentWizardEmptyLine", ""
				, @"
*    *    *", "Coil peak currentTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_PeakShotCoil_1"});
			// Indexes 62 to 64 bind to the path ending CurrentShotVoltage_1, although the heading
			// key says overvoltage. The path is what ties these entries to a parameter.
			returnValue[62] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentOvervoltage", "7352898a-8ca9-5f4c-6663-3d7608172a2e"
			, "Current overvoltage", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentShotVoltage_1"});
			returnValue[63] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentOvervoltage_OH", "3f465630-f419-b995-faed-edcbacf3f7dc"
				, @"Displays the currently remeasured overvoltage.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentShotVoltage_1"});
			returnValue[64] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Current overvoltageWizardEmptyLine", ""
				, @"
*    *    *", "Current overvoltageTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentShotVoltage_1"});
			// Indexes 65 to 67 bind to the hold voltage path, which ends CurrentHoldVoltage_1 and
			// matches the heading key's stem.
			returnValue[65] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentHoldVoltage", "734b8291-7e89-5f4c-6663-3d7608172a2e"
			, "Current hold voltage", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentHoldVoltage_1"});
			returnValue[66] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CurrentHoldVoltage_OH", "3f465625-fb16-a28e-02df-cdcbacf3f7dc"
				, @"Displays the currently remeasured hold voltage.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentHoldVoltage_1"});
			returnValue[67] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Current hold voltageWizardEmptyLine", ""
				, @"
*    *    *", "Current hold voltageTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CurrentHoldVoltage_1"});
			// Indexes 68 to 70 bind to the coil impedance path. This is group k = 22, with its
			// heading at 2 + 66 = 68.
			returnValue[68] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CoilImpedance", "6f687786-8896-55df-f102-d50bfe110e2d"
			, "Coil impedance", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CoilImpedance_1"});
			returnValue[69] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CoilImpedance_OH", "b8d8f4f5-f0f9-c98b-dab6-466a42807799"
				, @"Displays the currently measured coil impedance.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CoilImpedance_1"});
			returnValue[70] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Coil impedanceWizardEmptyLine", ""
				, @"
*    *    *", "Coil impedanceTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CoilImpedance_1"});
			// Indexes 71 to 73 bind to the coil inductance path, the second-to-last group.
			returnValue[71] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CoilInductance", "63787699-7ba1-5345-f102-d50bfe110e2e"
			, "Coil inductance", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CoilInductance_1"});
			returnValue[72] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "CoilInductance_OH", "b6d8f908-f50b-c59a-eed3-b186487d9a75"
				, @"Displays the currently measured coil inductance.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CoilInductance_1"});
			returnValue[73] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Coil inductanceWizardEmptyLine", ""
				, @"
*    *    *", "Coil inductanceTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_CoilInductance_1"});
			// Indexes 74 to 76 form the last group, k = 24, bound to the path ending
			// EarthPotSwitch_1. Its separator at index 76 is the final slot of the 77-element
			// array.
			returnValue[74] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "FloatingMeasurementSwitch", "e1cdc88a-7ba6-6552-576f-3e767959b092"
			, "Floating measurement switch", "Wizard help text", new object[]{}) , new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EarthPotSwitch_1"});
			returnValue[75] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "FloatingMeasurementSwitch_OH", "3a395a59-365d-1bb2-fbdc-cfa6b5e9eb20"
				, @"Displays the status of the switch for floating measurement.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EarthPotSwitch_1"});
			returnValue[76] = new StringMenuListItem((Int64)0, new LocalizedString("DeviceModelResources", "Floating measurement switchWizardEmptyLine", ""
				, @"
*    *    *", "Floating measurement switchTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EarthPotSwitch_1"});
			// Every index from 0 to 76 has been assigned before the array is returned. The result
			// therefore contains no null entries, as long as the array size and the last assigned
			// index stay in step.
			return returnValue;
		}

		#endregion
	}

}

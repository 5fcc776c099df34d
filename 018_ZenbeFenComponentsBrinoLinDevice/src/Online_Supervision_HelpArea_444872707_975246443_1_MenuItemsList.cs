/*
 * Implements IEDDMenuItemsListProvider for a read-only supervision help area by returning one
 * fixed list of text items that describe 25 device parameters. The list opens with an introductory
 * sentence and a single-space line, neither tied to a parameter. After that, each parameter gets
 * three consecutive items: a label in the heading font (Font flags true, false, true), a
 * plain-font help text, and a spacer line. All three items in a group take the extra true argument
 * and the same one-element path array, such as "Parameters.MID_Status_1". Every item uses the
 * "DeviceModelResources" resource set, 100 as the Font size argument, and black text on
 * Color.Empty.
 */
using System.Drawing;

using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// Online_Supervision_HelpArea_444872707_975246443_1
	internal class Online_Supervision_HelpArea_444872707_975246443_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array and new item objects on every call, because the whole result is one
		/// array initializer and nothing is cached. A caller that reorders or replaces entries
		/// therefore never changes what later calls receive. Position in the array is the display
		/// order shown by the numbered "//-" comments. To add a parameter, append three items with
		/// the same shape and the same path string in each item, so the label, help text and spacer
		/// stay grouped.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The declared length 77 must equal the number of initializers, or the code does not
			// compile: 2 lead items plus 25 parameter groups of 3 gives 2 + 75 = 77. Adding or
			// removing a parameter group means changing this number by 3. Each spacer's resource
			// key is its label text plus "WizardEmptyLine", for example "Coil
			// impedanceWizardEmptyLine", so every spacer key is different even though all spacers
			// carry the same "\n*    *    *" text.
			return new MenuListItem[77]{
				//- 0. #Parameter.OnlineHelpText_RefMethodDescriptionSpacer.DisplayText#\n#*               *               **
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Supervision_OH", "83c07396-a7a0-3a30-4b4e-ba03df093352", "Viewing additional service parameters for extended analysis of device issues", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				//- 1. #Dummy-Zeile#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),

				//- 2. #$<a href="help:13687">$Parameter.MID_Status_1.Label$</a> (MID status1, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StatusBits", "679a2939-2017-c302-1412-f7170b1601fd", "Status bits", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_Status_1"}),
				//- 3. #Parameter.MID_Status_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StatusBits_OH", "5f84a19c-9a75-6b51-9a71-5d76465f340b", "Displays the status bits of the measuring device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_Status_1"}),
				//- 4. #Parameter.MID_Status_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Status bitsWizardEmptyLine", "", "\n*    *    *", "Status bitsTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_Status_1"}),
				//- 5. #$<a href="help:13698">$Parameter.MID_VelocityValue_1.Label$</a> (Velocity value, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowVelocity", "56909db2-2017-c302-070a-061aeb082b04", "Flow velocity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_VelocityValue_1"}),
				//- 6. #Parameter.MID_VelocityValue_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasuredFlowVelocity_OH", "ba17f214-e8da-c9dd-e1cb-c2f4d6d3cf65", "Displays the flow velocity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_VelocityValue_1"}),
				//- 7. #Parameter.MID_VelocityValue_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Flow velocityWizardEmptyLine", "", "\n*    *    *", "Flow velocityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_VelocityValue_1"}),
				//- 8. #$<a href="help:13754">$Parameter.MID_RawVolumeFlow_1.Label$</a> (RAW volume flow, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","RawVolumeFlow", "586d95a8-9717-c302-13fe-0ef8050f3402", "Raw volume flow", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_RawVolumeFlow_1"}),
				//- 9. #Parameter.MID_RawVolumeFlow_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","RawVolumeFlow_OH", "dae4fef0-0ace-beb6-835e-605a7c65a371", "Displays the raw value of the volume flow.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_RawVolumeFlow_1"}),
				//- 10. #Parameter.MID_RawVolumeFlow_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Raw volume flowWizardEmptyLine", "", "\n*    *    *", "Raw volume flowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_RawVolumeFlow_1"}),
				//- 11. #$<a href="help:13735">$Parameter.MID_FilteredVolumeFlow_1.Label$</a> (Filtered volume flow, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FilteredVolumeFlow", "499695ae-8d7c-0a6e-767e-0317fa1524f8", "Filtered volume flow", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_FilteredVolumeFlow_1"}),
				//- 12. #Parameter.MID_FilteredVolumeFlow_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FilteredVolumeFlow_OH", "2943f510-f6cb-d4e0-ecd6-b1c9cdcc05d5", "Displays the filtered volume flow.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_FilteredVolumeFlow_1"}),
				//- 13. #Parameter.MID_FilteredVolumeFlow_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Filtered volume flowWizardEmptyLine", "", "\n*    *    *", "Filtered volume flowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_FilteredVolumeFlow_1"}),
				//- 14. #$<a href="help:13701">$Parameter.MID_ConductivityValue_1.Label$</a> (Conductivity value, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Conductivity", "69909db2-2017-c302-040d-05070b0633fd", "Conductivity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_ConductivityValue_1"}),
				//- 15. #Parameter.MID_ConductivityValue_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Conductivity_OH", "e9fd180e-11e2-c2e9-fcc1-87714776a25f", "Displays the conductivity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_ConductivityValue_1"}),
				//- 16. #Parameter.MID_ConductivityValue_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityWizardEmptyLine", "", "\n*    *    *", "ConductivityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_ConductivityValue_1"}),
				//- 17. #$<a href="help:13737">$Parameter.MID_MediumTemperature_1.Label$</a> (Medium temperature, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MediumTemperature", "60978eab-818b-3974-7303-fa0c0b1013f9", "Medium temperature", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_MediumTemperature_1"}),
				//- 18. #Parameter.MID_MediumTemperature_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MediumTemperature_OH", "c904ee11-f8e2-bef5-08e3-bed9acd0e7b6", "Displays the current medium temperature.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_MediumTemperature_1"}),
				//- 19. #Parameter.MID_MediumTemperature_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Medium temperatureWizardEmptyLine", "", "\n*    *    *", "Medium temperatureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_MediumTemperature_1"}),
				//- 20. #$<a href="help:13738">$Parameter.MID_ElectronicsTemperature_1.Label$</a> (Electronics Temperature, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SensorElectronicTemperatureISEM", "cdfc03f4-e2ca-7a65-6868-72866a876575", "Sensor electronics temperature (ISEM)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_ElectronicsTemperature_1"}),
				//- 21. #Parameter.MID_ElectronicsTemperature_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SensorElectronicsTemperature_OH", "32665072-7a34-3534-6f3c-2757474a6321", "Displays the currently measured temperature of the sensor electronic module (ISEM). \n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_ElectronicsTemperature_1"}),
				//- 22. #Parameter.MID_ElectronicsTemperature_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Sensor electronics temperature (ISEM)WizardEmptyLine", "", "\n*    *    *", "Sensor electronics temperature (ISEM)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_ElectronicsTemperature_1"}),
				//- 23. #$<a href="help:13741">$Parameter.MID_CurrentDifferencePotential_1.Label$</a> (Current Difference Potential, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentDifferencePotential", "bdf98f9e-927c-3265-6963-7889607fa742", "Current difference potential", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentDifferencePotential_1"}),
				//- 24. #Parameter.MID_CurrentDifferencePotential_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentDifferencePotential_OH", "9d995d7c-4f0e-3056-862b-1c5125545c3a", "Displays the currently measured differential potential.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentDifferencePotential_1"}),
				//- 25. #Parameter.MID_CurrentDifferencePotential_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current difference potentialWizardEmptyLine", "", "\n*    *    *", "Current difference potentialTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentDifferencePotential_1"}),
				//- 26. #$<a href="help:13742">$Parameter.MID_CurrentElectrode1Potential_1.Label$</a> (Current Electrode 1 Potential, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentElectrodeXPotential_1", "c0f8ebde-9286-2867-5c63-7889607fa743", "Current potential electrode 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentElectrode1Potential_1"}),
				//- 27. #Parameter.MID_CurrentElectrode1Potential_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentPotentialElectrode1_OH", "a69c646e-55fc-4c56-6b3c-eb4c2c5e2f39", "Displays the current potential of the measuring electrode 1.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentElectrode1Potential_1"}),
				//- 28. #Parameter.MID_CurrentElectrode1Potential_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current potential electrode 1WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentElectrode1Potential_1"}),
				//- 29. #$<a href="help:13743">$Parameter.MID_CurrentElectrode2Potential_1.Label$</a> (Current Electrode 2 Potential, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentElectrodeXPotential_2", "c0f8ebdf-9286-2867-5c63-7889607fa743", "Current potential electrode 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentElectrode2Potential_1"}),
				//- 30. #Parameter.MID_CurrentElectrode2Potential_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentPotentialElectrode2_OH", "a69c646e-55fc-4c56-6b3c-ec4c2c5e3039", "Displays the current potential of the measuring electrode 2.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentElectrode2Potential_1"}),
				//- 31. #Parameter.MID_CurrentElectrode2Potential_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current potential electrode 2WizardEmptyLine", "", "\n*    *    *", "Current potential electrode 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentElectrode2Potential_1"}),
				//- 32. #$<a href="help:13744">$Parameter.MID_CurrentPipeGNDPotential_1.Label$</a> (Current GND Potential, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentElectrodeXPotential_PipeGND", "c0f8ebfd-fbf6-8dae-aaa7-7889607fa743", "Current potential electrode Pipe GND", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentPipeGNDPotential_1"}),
				//- 33. #Parameter.MID_CurrentPipeGNDPotential_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentPotentialElectrodePipeGND_OH", "90917edc-ab1d-2034-6521-234245686718", "Displays the currenly measured potential of the reference electrode.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentPipeGNDPotential_1"}),
				//- 34. #Parameter.MID_CurrentPipeGNDPotential_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current potential electrode Pipe GNDWizardEmptyLine", "", "\n*    *    *", "Current potential electrode Pipe GNDTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentPipeGNDPotential_1"}),
				//- 35. #$<a href="help:13716">$Parameter.MID_EPDActualValueEPD_1.Label$</a> (EPD actual value, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ImpedanceElectrodeEPD", "586c959e-838b-3671-6e70-4c583e042df7", "Impedance electrode EPD", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_EPDActualValueEPD_1"}),
				//- 36. #Parameter.MID_EPDActualValueEPD_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ImpedanceElectrodeEPD_OH", "1e53573d-ecb1-d9d9-d9c1-92c187b6d7c1", "Displays the last measured impedance of the electrode EPD.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_EPDActualValueEPD_1"}),
				//- 37. #Parameter.MID_EPDActualValueEPD_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Impedance electrode EPDWizardEmptyLine", "", "\n*    *    *", "Impedance electrode EPDTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_EPDActualValueEPD_1"}),
				//- 38. #$<a href="help:13718">$Parameter.MID_EPDActualValueE1_1.Label$</a> (E1 actual value, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ImpedanceElectrodeE1", "586c959e-838b-3671-6e70-4c39f9042df7", "Impedance electrode E1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_EPDActualValueE1_1"}),
				//- 39. #Parameter.MID_EPDActualValueE1_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ImpedanceElectrodeE1_OH", "2649fcf6-ccd8-d2d7-eaa0-aaa0ac99b8cf", "Displays the last measured impedance of the electrode E1.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_EPDActualValueE1_1"}),
				//- 40. #Parameter.MID_EPDActualValueE1_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Impedance electrode E1WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_EPDActualValueE1_1"}),
				//- 41. #$<a href="help:13719">$Parameter.MID_EPDActualValueE2_1.Label$</a> (E2 actual value, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ImpedanceElectrodeE2", "586c959e-838b-3671-6e70-4c3af9042df7", "Impedance electrode E2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_EPDActualValueE2_1"}),
				//- 42. #Parameter.MID_EPDActualValueE2_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ImpedanceElectrodeE2_OH", "2649fcf6-ccd8-d2d7-eaa1-aaa0ac99b9cf", "Displays the last measured impedance of the electrode E2.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_EPDActualValueE2_1"}),
				//- 43. #Parameter.MID_EPDActualValueE2_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Impedance electrode E2WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_EPDActualValueE2_1"}),
				//- 44. #$<a href="help:13668">$Parameter.MID_CurrentGainMode_1.Label$</a> (Current Gain mode, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentGainMode", "54909786-8f7b-2902-0413-0915fa1133db", "Current gain mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentGainMode_1"}),
				//- 45. #Parameter.MID_CurrentGainMode_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentGainMode_OH", "e8bfef0e-039a-d6d7-fbbb-6cd57a878974", "Indicates whether the amplifier is currently in high or low gain mode.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentGainMode_1"}),
				//- 46. #Parameter.MID_CurrentGainMode_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current gain modeWizardEmptyLine", "", "\n*    *    *", "Current gain modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentGainMode_1"}),
				//- 47. #$<a href="help:13669">$Parameter.MID_CurrentMeasuringPeriod_1.Label$</a> (Current Measuring period, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentMeasuringPeriod", "58889cae-9280-3269-5478-7b7e6a7533e1", "Current measuring period", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentMeasuringPeriod_1"}),
				//- 48. #Parameter.MID_CurrentMeasuringPeriod_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentMeasuringPeriod_OH", "3b126d81-754a-3d4c-3c12-8bf0eff0fcd8", "Displays the current measuring period.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentMeasuringPeriod_1"}),
				//- 49. #Parameter.MID_CurrentMeasuringPeriod_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current measuring periodWizardEmptyLine", "", "\n*    *    *", "Current measuring periodTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentMeasuringPeriod_1"}),
				//- 50. #$<a href="help:13671">$Parameter.MID_CurrentRiseTime_1.Label$</a> (Current Rise time, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentRiseTime", "5c9a8e8d-8984-2902-0413-0915fa1133e6", "Current rise time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentRiseTime_1"}),
				//- 51. #Parameter.MID_CurrentRiseTime_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentRiseTime_OH", "e8d50022-f0a8-cae9-fbbb-6cd57a878974", "Displays the current rise time.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentRiseTime_1"}),
				//- 52. #Parameter.MID_CurrentRiseTime_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current rise timeWizardEmptyLine", "", "\n*    *    *", "Current rise timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentRiseTime_1"}),
				//- 53. #$<a href="help:13670">$Parameter.MID_CurrentIntegrationTime_1.Label$</a> (Current Integration time, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentIntegrationTime", "619b8ea0-9278-386b-7381-5d7e687633dd", "Current integration time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentIntegrationTime_1"}),
				//- 54. #Parameter.MID_CurrentIntegrationTime_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentIntegrationTime_OH", "3d2d7f76-673a-3e44-3e1d-bdebc3f0f2df", "Displays the current integration time.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentIntegrationTime_1"}),
				//- 55. #Parameter.MID_CurrentIntegrationTime_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current integration timeWizardEmptyLine", "", "\n*    *    *", "Current integration timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentIntegrationTime_1"}),
				//- 56. #$<a href="help:13711">$Parameter.MID_SplitTime_1.Label$</a> (Split Time coil current, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SplitTimeCoilCurrent", "586a98a2-8c5a-3974-8673-71800af62802", "Split time coil current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_SplitTime_1"}),
				//- 57. #Parameter.MID_SplitTime_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SplitTimeCoilCurrent_OH", "d5e1080d-ebd5-d2ec-05a0-9b80674fa255", "Indicates how long the coil current has been stable.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_SplitTime_1"}),
				//- 58. #Parameter.MID_SplitTime_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Split time coil currentWizardEmptyLine", "", "\n*    *    *", "Split time coil currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_SplitTime_1"}),
				//- 59. #$<a href="help:13714">$Parameter.MID_PeakShotCoil_1.Label$</a> (Coil peak current, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CoilPeakCurrent", "369c9bab-8585-3802-040d-000fe5082000", "Coil peak current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_PeakShotCoil_1"}),
				//- 60. #Parameter.MID_PeakShotCoil_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CoilPeakCurrent_OH", "e418e210-fde0-b6a1-e866-53585c6f7d43", "Displays coil peak current at the switch-off time of the overvoltage.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_PeakShotCoil_1"}),
				//- 61. #Parameter.MID_PeakShotCoil_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Coil peak currentWizardEmptyLine", "", "\n*    *    *", "Coil peak currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_PeakShotCoil_1"}),
				//- 62. #$<a href="help:13676">$Parameter.MID_CurrentShotVoltage_1.Label$</a> (Current Shot voltage, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentOvervoltage", "698c9baf-8f83-3863-6b78-0915fa1133e3", "Current overvoltage", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentShotVoltage_1"}),
				//- 63. #Parameter.MID_CurrentShotVoltage_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentOvervoltage_OH", "3632041f-e9cc-cced-1ccd-adf1c8bffed7", "Displays the currently remeasured overvoltage.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentShotVoltage_1"}),
				//- 64. #Parameter.MID_CurrentShotVoltage_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current overvoltageWizardEmptyLine", "", "\n*    *    *", "Current overvoltageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentShotVoltage_1"}),
				//- 65. #$<a href="help:13677">$Parameter.MID_CurrentHoldVoltage_1.Label$</a> (Current Hold voltage, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentHoldVoltage", "62938d8f-8f83-3863-6b78-0915fa1133dc", "Current hold voltage", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentHoldVoltage_1"}),
				//- 66. #Parameter.MID_CurrentHoldVoltage_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentHoldVoltage_OH", "36270b1c-d2c5-d3df-fbcd-adf1c8bffed7", "Displays the currently remeasured hold voltage.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentHoldVoltage_1"}),
				//- 67. #Parameter.MID_CurrentHoldVoltage_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current hold voltageWizardEmptyLine", "", "\n*    *    *", "Current hold voltageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CurrentHoldVoltage_1"}),
				//- 68. #$<a href="help:13712">$Parameter.MID_CoilImpedance_1.Label$</a> (Coil Imepedance, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CoilImpedance", "5788979c-8517-c302-040d-000fde102ff9", "Coil impedance", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CoilImpedance_1"}),
				//- 69. #Parameter.MID_CoilImpedance_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CoilImpedance_OH", "d4f70000-f9c2-acb6-746c-437e487c786a", "Displays the currently measured coil impedance.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CoilImpedance_1"}),
				//- 70. #Parameter.MID_CoilImpedance_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Coil impedanceWizardEmptyLine", "", "\n*    *    *", "Coil impedanceTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CoilImpedance_1"}),
				//- 71. #$<a href="help:13713">$Parameter.MID_CoilInductance_1.Label$</a> (Coil Inductance, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CoilInductance", "569b8aa7-837c-c302-040d-000fde11230a", "Coil inductance", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CoilInductance_1"}),
				//- 72. #Parameter.MID_CoilInductance_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CoilInductance_OH", "d90a0511-f5d1-c0d3-df88-497b6b58766a", "Displays the currently measured coil inductance.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CoilInductance_1"}),
				//- 73. #Parameter.MID_CoilInductance_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Coil inductanceWizardEmptyLine", "", "\n*    *    *", "Coil inductanceTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_CoilInductance_1"}),
				//- 74. #$<a href="help:13810">$Parameter.MID_EarthPotSwitch_1.Label$</a> (Float Measue Switch, with 13 references)#?#?#*#.#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FloatingMeasurementSwitch", "a88c8aac-9589-296f-6c78-7a578175a15f", "Floating measurement switch", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_EarthPotSwitch_1"}),
				//- 75. #Parameter.MID_EarthPotSwitch_1.OnlineHelpText#\n
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FloatingMeasurementSwitch_OH", "3a5b4563-4be9-cddc-fda8-b6e7bc03f9ca", "Displays the status of the switch for floating measurement.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_EarthPotSwitch_1"}),
				//- 76. #Parameter.MID_EarthPotSwitch_1.RefMethodDescriptionSpacer#
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Floating measurement switchWizardEmptyLine", "", "\n*    *    *", "Floating measurement switchTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {"Parameters.MID_EarthPotSwitch_1"})

				};
		}	// end GetList()

	}	// end class Online_Supervision_HelpArea_444872707_975246443_1_MenuItemsList
}	// end namespace ZenbeFen.Components.BrinoLin.DeviceModel

/*
 * Builds a fixed list of 60 menu entries that attach localized help text to 20 device parameters,
 * all stored under the "DeviceModelResources" resource set. Entries come in groups of three, each
 * tied to one parameter path of the form "Parameters.MID_..._1": a title, a description, and a
 * separator line "\n*    *    *". GetList is the single entry point and builds the whole array
 * from literals on each call, so the class holds no state and calls need no particular order.
 * Group k starts at index 3k, so titles sit at 0, 3, 6 … 57 and separators at 2, 5, 8 … 59.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



	/// <summary>
	/// Supplies menu items through the IEDDMenuItemsListProvider interface and has no fields, so
	/// one instance can serve any number of callers.
	/// </summary>
	class Online_Supervision_HelpArea_662443827_2089396539_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates and fills a new array on each call, so a caller that changes the returned
		/// entries does not affect the next call. There is no branching or input, and the result is
		/// always the same 60 non-null entries in the same order.
		/// </summary>
		public MenuListItem[] GetList()
		{		
			// The size must equal three times the number of parameter groups: 20 groups × 3 = 60.
			// Adding a group without raising the size throws IndexOutOfRangeException at the first
			// new index, and raising the size without filling the new slots returns trailing null
			// elements.
			MenuListItem[] miList = new MenuListItem[60];

			// Title entry of the first group. Each LocalizedString receives the resource set, a
			// key, a GUID-formatted identifier, the English default text and a comment. Title
			// entries pass the flags (true,false,true) to Font, while description and separator
			// entries pass (false,false,false). Every entry uses the same 100d and colours, so
			// those three flags are the only difference in styling.
			miList[0] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","StatusBits","468e971a-3920-17f1-02e5-10f6193a2ff0","Status bits","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_Status_1"});
			// Description entry. Its key is the title key with "_OH" appended. It repeats the
			// title's parameter path, so all three entries of a group reference the same
			// parameter.
			miList[1] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","StatusBits_OH","53868192-9c9a-7599-516c-6f5c78757824","Displays the status bits of the measuring device.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_Status_1"});
			// Separator entry. Its key is the title's display text plus "WizardEmptyLine", here
			// "Status bits" + "WizardEmptyLine", including the space. Its comment is the display
			// text plus "Test ". The default text starts with a newline, so the asterisk row sits
			// one line below the preceding description.
			miList[2] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Status bitsWizardEmptyLine","","\n*    *    *","Status bitsTest "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_Status_1"});
			// Second group, starting at index 3 = 3 × 1. The pattern title, description, separator
			// continues unchanged through index 59.
			miList[3] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","FlowVelocity","4c7d8d8e-b220-17f1-02d8-08051c1b211b","Flow velocity","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_VelocityValue_1"});
			// This description breaks from the "_OH" key pattern and uses
			// "MeasuredFlowVelocity_Docu_OH". Its default text holds a blank line ("\n\n") and
			// escaped quotes around the menu name, so the displayed text has two paragraphs.
			miList[4] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","MeasuredFlowVelocity_Docu_OH","11577333-5ce8-daf7-ddb3-c9c1f606e1e6","Displays the flow velocity measured.\n\nThe unit is specified in the \"System units\" menu.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_VelocityValue_1"});
			miList[5] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Flow velocityWizardEmptyLine","","\n*    *    *","Flow velocityTest "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_VelocityValue_1"});
			// Group for the raw volume flow parameter at indices 6 to 8, followed by the filtered
			// volume flow group at 9 to 11. The two groups differ only in keys, texts and
			// parameter path.
			miList[6] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","RawVolumeFlow","4a7f6a86-a897-17f1-02e4-fc0dfa342824","Raw volume flow","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_RawVolumeFlow_1"});
			miList[7] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","RawVolumeFlow_OH","b902e1ef-f00a-ceec-b655-5c5f5cab7e93","Displays the raw value of the volume flow.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_RawVolumeFlow_1"});
			miList[8] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Raw volume flowWizardEmptyLine","","\n*    *    *","Raw volume flowTest "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_RawVolumeFlow_1"});
			miList[9] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","FilteredVolumeFlow","41709386-ae8d-7c38-6e48-7c02192a2e14","Filtered volume flow","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_FilteredVolumeFlow_1"});
			miList[10] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","FilteredVolumeFlow_OH","1e5040e6-10f6-cb03-e0be-d4b0cbfce5f4","Displays the filtered volume flow.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_FilteredVolumeFlow_1"});
			miList[11] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Filtered volume flowWizardEmptyLine","","\n*    *    *","Filtered volume flowTest "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_FilteredVolumeFlow_1"});
			// Conductivity group k = 4 starts at index 12 = 3 × 4. Its description at 13 uses the
			// "_Docu_OH" key form and a two-paragraph text, like the flow velocity entry.
			miList[12] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Conductivity","46908d8e-b220-17f1-02d5-0b04093a1f23","Conductivity","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_ConductivityValue_1"});
			miList[13] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Conductivity_Docu_OH","ef11fa09-0e11-e2f0-e9ce-b4add6ebeee1","Displays the conductivity measured.\n\nThe unit is set in the \"System units\" menu.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_ConductivityValue_1"});
			miList[14] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","ConductivityWizardEmptyLine","","\n*    *    *","ConductivityTest "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_ConductivityValue_1"});
			// Medium temperature group at indices 15 to 17. Its separator key, "Medium
			// temperatureWizardEmptyLine", keeps the space from the display text, as all separator
			// keys do.
			miList[15] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","MediumTemperature","4287947f-ab81-8b67-7445-01f90e3a2903","Medium temperature","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_MediumTemperature_1"});
			miList[16] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","MediumTemperature_OH","fef001df-11f8-e2ec-f5d9-e1bddbdbe9d7","Displays the current medium temperature.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_MediumTemperature_1"});
			miList[17] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Medium temperatureWizardEmptyLine","","\n*    *    *","Medium temperatureTest "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_MediumTemperature_1"});
			// Electrode potential difference group at 18 to 20. Its parameter path names
			// "CurrentDifferencePotential", which differs from the title key.
			miList[18] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","DifferencePotentialE1AndE2","afc2bb6a-a894-7c60-7640-6668505b6f82","Difference potential E1 and E2","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentDifferencePotential_1"});
			miList[19] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","DifferencePotentialE1AndE2_OH","6cce984e-7c60-1363-471d-f4f13e794b11","Displays the difference between the potentials of electrode 1 and electrode 2.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentDifferencePotential_1"});
			miList[20] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Difference potential E1 and E2WizardEmptyLine","","\n*    *    *","Difference potential E1 and E2Test "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentDifferencePotential_1"});
			// The two electrode-potential titles use keys "PotentialElectrodeX_1" and
			// "PotentialElectrodeX_2", while their descriptions use "PotentialElectrode1_OH" and
			// "PotentialElectrode2_OH". The description key is therefore not derived from the
			// title key here.
			miList[21] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","PotentialElectrodeX_1","3e866986-9e83-8b64-7147-706269643018","Potential electrode 1","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentElectrode1Potential_1"});
			miList[22] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","PotentialElectrode1_OH","29754060-7f58-296d-242c-1ec6d3080fbe","Displays the potential of electrode 1 with respect to the reference electrode.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentElectrode1Potential_1"});
			miList[23] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Potential electrode 1WizardEmptyLine","","\n*    *    *","Potential electrode 1Test "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentElectrode1Potential_1"});
			// Second electrode group at 24 to 26. Its identifier strings differ from the first
			// group's by only a few characters, so a copy-and-edit change must keep each
			// identifier distinct.
			miList[24] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","PotentialElectrodeX_2","3e866986-9e83-8b64-7147-706269653018","Potential electrode 2","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentElectrode2Potential_1"});
			miList[25] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","PotentialElectrode2_OH","29754060-7f58-296d-252c-1ec7d3080fbe","Displays the potential of electrode 2 with respect to the reference electrode.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentElectrode2Potential_1"});
			miList[26] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Potential electrode 2WizardEmptyLine","","\n*    *    *","Potential electrode 2Test "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentElectrode2Potential_1"});
			// Current gain mode group at 27 to 29. Its description text limits the value to R&D
			// use, and that text is carried as a plain default string with no extra flag on the
			// entry.
			miList[27] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","CurrentGainMode","247b8d88-868f-7b57-02d5-1108172a2a23","Current gain mode","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentGainMode_1"});
			miList[28] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","CurrentGainMode_OH","bc10bce0-0e03-9a05-d7cd-b96bd7a9a079","Indicates whether the amplifier is currently in high or low gain mode (for R&D only).","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentGainMode_1"});
			miList[29] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Current gain modeWizardEmptyLine","","\n*    *    *","Current gain modeTest "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentGainMode_1"});
			// Current rise time group at 30 to 32. It reuses the same style and flags as the other
			// groups. Only the keys, identifiers, texts and parameter path change.
			miList[30] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","CurrentRiseTime","2f83977f-8d89-8457-02d5-1108172a2a23","Current rise time","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentRiseTime_1"});
			miList[31] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","CurrentRiseTime_OH","bc10d2f0-22f0-a8f8-e9cd-b96bd7a9a079","Displays the current rise time.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentRiseTime_1"});
			miList[32] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Current rise timeWizardEmptyLine","","\n*    *    *","Current rise timeTest "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentRiseTime_1"});
			// Hold voltage group at 33 to 35, coil impedance at 36 to 38 and coil inductance at 39
			// to 41. All three follow the same title, description and separator layout.
			miList[33] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","CurrentHoldVoltage","2589907e-8f8f-8366-633d-7608172a2a23","Current hold voltage","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentHoldVoltage_1"});
			miList[34] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","CurrentHoldVoltage_OH","205d24fb-1cd2-c502-dfcd-cbacf3f7d8ee","Displays the currently remeasured hold voltage.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentHoldVoltage_1"});
			miList[35] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Current hold voltageWizardEmptyLine","","\n*    *    *","Current hold voltageTest "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CurrentHoldVoltage_1"});
			miList[36] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","CoilImpedance","427e8588-9c85-17f1-02d5-0bfe110e291f","Coil impedance","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CoilImpedance_1"});
			miList[37] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","CoilImpedance_OH","b2fbf4f0-00f9-c2da-b646-6a4280779568","Displays the currently measured coil impedance.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CoilImpedance_1"});
			miList[38] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Coil impedanceWizardEmptyLine","","\n*    *    *","Coil impedanceTest "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CoilImpedance_1"});
			miList[39] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","CoilInductance","527d987b-a783-7cf1-02d5-0bfe110e2a13","Coil inductance","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CoilInductance_1"});
			miList[40] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","CoilInductance_OH","b20107f5-11f5-d1ee-d3b1-86487d9a7166","Displays the currently measured coil inductance.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CoilInductance_1"});
			miList[41] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Coil inductanceWizardEmptyLine","","\n*    *    *","Coil inductanceTest "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_CoilInductance_1"});
			// The test point section, indices 42 to 59, alternates between two kinds of group. One
			// kind is a selector parameter ("TestpointSelectorN_1") and the other is its value
			// parameter ("TestpointN_1"), for N = 1, 2, 3, giving six groups of three entries.
			miList[42] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","AssignTestPointX_1","428d986a-a889-8566-5a33-40090e2c2a03","Assign test point 1","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_TestpointSelector1_1"});
			// Every selector description uses the key "TestPoint_OH". The first test point value
			// description at index 46 also uses it. Only the identifier strings tell these entries
			// apart, so a lookup by key alone returns the same text for each.
			miList[43] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","TestPoint_OH","c205ec02-f7f9-e0ea-c1bf-6a5c3b978484","Operate parameter, only after consultation of R&D.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_TestpointSelector1_1"});
			miList[44] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Assign test point 1WizardEmptyLine","","\n*    *    *","Assign test point 1Test "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_TestpointSelector1_1"});
			// Value group for test point 1 at 45 to 47. Its title key "TestPointX_1" matches the
			// selector title key "AssignTestPointX_1" apart from the prefix.
			miList[45] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","TestPointX_1","4b8e7c79-6a20-17f1-02e6-010919152b18","Test point 1","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_Testpoint1_1"});
			miList[46] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","TestPoint_OH","9ed89c92-6c85-548b-8277-4b5973a6a47e","Operate parameter, only after consultation of R&D.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_Testpoint1_1"});
			miList[47] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Test point 1WizardEmptyLine","","\n*    *    *","Test point 1Test "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_Testpoint1_1"});
			// Selector group for test point 2 at 48 to 50. Its identifier differs from the test
			// point 1 selector only in a single hex digit, and the same applies to test point 3.
			miList[48] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","AssignTestPointX_2","428d986a-a889-8566-5a33-41090e2c2a03","Assign test point 2","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_TestpointSelector2_1"});
			miList[49] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","TestPoint_OH","c205ec02-f7f9-e0ea-c1bf-6a5c3c978484","Operate parameter, only after consultation of R&D.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_TestpointSelector2_1"});
			miList[50] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Assign test point 2WizardEmptyLine","","\n*    *    *","Assign test point 2Test "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_TestpointSelector2_1"});
			// Value group for test point 2 at 51 to 53. From here the value descriptions switch to
			// the key "TestPointValue_OH" with a different text from test point 1's value
			// description.
			miList[51] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","TestPointX_2","4b8e7c79-6b20-17f1-02e6-010919152b18","Test point 2","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_Testpoint2_1"});
			miList[52] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","TestPointValue_OH","b0fc12f7-ccd4-9c8b-8277-4b5973a6a475","Parameter value is used by R&D for troubleshooting.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_Testpoint2_1"});
			miList[53] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Test point 2WizardEmptyLine","","\n*    *    *","Test point 2Test "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_Testpoint2_1"});
			// Selector group for test point 3 at 54 to 56. This is the last selector, and its
			// description again shares the "TestPoint_OH" key.
			miList[54] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","AssignTestPointX_3","428d986a-a889-8566-5a33-42090e2c2a03","Assign test point 3","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_TestpointSelector3_1"});
			miList[55] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","TestPoint_OH","c205ec02-f7f9-e0ea-c1bf-6a5c3d978484","Operate parameter, only after consultation of R&D.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_TestpointSelector3_1"});
			miList[56] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Assign test point 3WizardEmptyLine","","\n*    *    *","Assign test point 3Test "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_TestpointSelector3_1"});
			// Value group for test point 3 at 57 to 59. Title index 57 = 3 × 19 marks the
			// twentieth and final group.
			miList[57] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","TestPointX_3","4b8e7c79-6c20-17f1-02e6-010919152b18","Test point 3","Wizard help text"), new Font(true,false,true,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_Testpoint3_1"});
			// This entry shares the key "TestPointValue_OH" and its text with index 52 and differs
			// only in its identifier string.
			miList[58] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","TestPointValue_OH","b0fc12f7-cdd4-9c8b-8277-4b5973a6a475","Parameter value is used by R&D for troubleshooting.","Wizard help text"), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_Testpoint3_1"});
			// Index 59 is the last valid slot of the 60-element array. Any entry added after it
			// needs the allocation size raised as well.
			miList[59] = new StringMenuListItem(0,new LocalizedString( "DeviceModelResources","Test point 3WizardEmptyLine","","\n*    *    *","Test point 3Test "), new Font(false,false,false,100d,Color.Black, Color.Empty),true, new string[] {"Parameters.MID_Testpoint3_1"});

			// Returns the fully populated array. The method makes no copy and keeps no reference,
			// so the caller owns the result.
			return miList;
		}
	}
}

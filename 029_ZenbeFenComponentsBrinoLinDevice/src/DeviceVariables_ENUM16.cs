/*
 * Supplies a seventeen-item selection list of numeric codes with localized captions, and a uint
 * enum that names the same codes in the same order. GetList builds the list, and the enum gives
 * code a named constant for each code. Two codes, 32850 and 33092, are also used in
 * DensityMonitoringSelector_ENUM16 with the same constant suffixes, so a value chosen from either
 * list can be compared with the other.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{	
	using System.Collections.Generic;

	using global::BrinoLin.Infrastructure.Localization;

	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.List;	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
			
	public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Codes are not sorted by value. Most of them are above 32768, but 263, 264, 306 and 1124
        /// are much smaller. Do not assume a range when storing or comparing these codes. Each
        /// constant must match the code of the GetList item at the same position.
        /// </summary>
        public enum DeviceVariables_ENUM16_List : uint
        {
			DeviceVariables_None = 32989,
			DeviceVariables_VolumeFlow = 33122,
			DeviceVariables_MassFlow = 32961,
			/// <summary>
			/// The matching list item uses the key "CorrectedVolumeFlow", so the enum name and the
			/// resource key differ for this code.
			/// </summary>
			DeviceVariables_StdVolumeFlow = 33093,
			DeviceVariables_Density = 32850,
			DeviceVariables_StdDensity = 33092,
			DeviceVariables_Temperature = 33101,
			DeviceVariables_CarrierPipeTemperature = 263,
			DeviceVariables_ElectronicTemperature = 32885,
			DeviceVariables_OscillationDamping = 264,
			DeviceVariables_OscillationFrequency = 33307,
			/// <summary>
			/// The list item for this code uses the key "OscillationAmplitudeX_0" and the caption
			/// "Oscillation amplitude 0".
			/// </summary>
			DeviceVariables_OscillationAmplitude = 1124,
			DeviceVariables_SignalAsymmetry = 33309,
			/// <summary>
			/// The three totalizer codes count down as the totalizer number goes up. Totalizer 1 is
			/// 33436, totalizer 2 is 33435 and totalizer 3 is 33434. A code can't be worked out by
			/// adding to the first one.
			/// </summary>
			DeviceVariables_Totalizer1Val = 33436,
			DeviceVariables_Totalizer2Val = 33435,
			DeviceVariables_Totalizer3Val = 33434,
			DeviceVariables_ExternalPressure = 306,
        }		
		
		/// <summary>
		/// Builds a new list on every call. Each item takes its position (0 to 16), its code and a
		/// LocalizedString. The LocalizedString holds the resource set, key, identifier, caption
		/// and a description, which is "-" or "no description available". For example, position 7
		/// holds code 263, which is DeviceVariables_CarrierPipeTemperature.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Keep the items in enum declaration order so that positions and enum constants stay
			// in step. Inserting an item shifts every later position by one.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
                new EnumListItem(0 , 32989, new LocalizedString("DeviceModelResources", "None", "cce3daf5-05ef-8e6d-779e-508260374db0","None", "-")), //cce3daf5-05ef-8e6d-779e-508260374db0
                new EnumListItem(1 , 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "4c69f1cc-03f9-06cc-cd0e-bcf7cda4931b","Volume flow", "no description available")), //4c69f1cc-03f9-06cc-cd0e-bcf7cda4931b
                new EnumListItem(2 , 32961, new LocalizedString("DeviceModelResources", "MassFlow", "dacaf8f5-0ee9-dbce-ea12-96eecfad3fb5","Mass flow", "no description available")), //dacaf8f5-0ee9-dbce-ea12-96eecfad3fb5
                new EnumListItem(3 , 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "21685e60-5a5f-414f-547b-f5323f26c40c","Corrected volume flow", "no description available")), //21685e60-5a5f-414f-547b-f5323f26c40c
                new EnumListItem(4 , 32850, new LocalizedString("DeviceModelResources", "Density", "daed0100-f5ce-f3db-ea08-c4fb602d43b0","Density", "no description available")), //daed0100-f5ce-f3db-ea08-c4fb602d43b0
                new EnumListItem(5 , 33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", "112e6068-7368-7c46-c904-b6e7d2a1c00a","Reference density", "no description available")), //112e6068-7368-7c46-c904-b6e7d2a1c00a
                new EnumListItem(6 , 33101, new LocalizedString("DeviceModelResources", "Temperature", "4c5f714d-0b00-01d2-d6f2-b5efd0a2b511","Temperature", "-")), //4c5f714d-0b00-01d2-d6f2-b5efd0a2b511
                new EnumListItem(7 , 263, new LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "b4cdc7bd-9cb6-e5ba-a7ce-30432f0f067d","Carrier pipe temperature", "no description available")), //b4cdc7bd-9cb6-e5ba-a7ce-30432f0f067d
                new EnumListItem(8 , 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "adc3d09c-e5ce-c79b-4f7b-2f5136e3248a","Electronic temperature", "-")), //adc3d09c-e5ce-c79b-4f7b-2f5136e3248a
                new EnumListItem(9 , 264, new LocalizedString("DeviceModelResources", "OscillationDamping", "8ecb5c51-7760-5f50-256f-2c372b14296e","Oscillation damping", "no description available")), //8ecb5c51-7760-5f50-256f-2c372b14296e
                new EnumListItem(10 , 33307, new LocalizedString("DeviceModelResources", "OscillationFrequency", "bbc5adc9-d1d6-6a48-1f85-1f6344e3326e","Oscillation frequency", "no description available")), //bbc5adc9-d1d6-6a48-1f85-1f6344e3326e
                new EnumListItem(11 , 1124, new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_0", "a2b9bcd0-d2c2-c2a7-4a80-2a5e38ed347a","Oscillation amplitude 0", "no description available")), //a2b9bcd0-d2c2-c2a7-4a80-2a5e38ed347a
                new EnumListItem(12 , 33309, new LocalizedString("DeviceModelResources", "SignalAsymmetry", "44476509-7d7d-6948-4287-3575bf8fb011","Signal asymmetry", "no description available")), //44476509-7d7d-6948-4287-3575bf8fb011
                new EnumListItem(13 , 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "326b5b73-545c-f0c3-d80b-afd6cfb1ae23","Totalizer 1", "no description available")), //326b5b73-545c-f0c3-d80b-afd6cfb1ae23
                new EnumListItem(14 , 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", "326b5b73-545c-f2c3-d80b-afd6cfb1ae23","Totalizer 2", "no description available")), //326b5b73-545c-f2c3-d80b-afd6cfb1ae23
                new EnumListItem(15 , 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", "326b5b73-545c-f4c3-d80b-afd6cfb1ae23","Totalizer 3", "no description available")), //326b5b73-545c-f4c3-d80b-afd6cfb1ae23
                new EnumListItem(16 , 306, new LocalizedString("DeviceModelResources", "ExternalPressure", "415c6d56-6447-5145-5085-396a38f29b2f","External pressure", "no description available")), //415c6d56-6447-5145-5085-396a38f29b2f
			});
			// The caller gets a new instance each time, so a change the caller makes to it does
			// not affect later calls.
			return list;
		}

	}
}

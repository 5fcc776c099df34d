/*
 * Provides the seventeen choices for the HistoRom input selector. GetList builds a new array in
 * which each EnumListItem ties a position (0 to 16), a uint code from the nested enum and a
 * localized label, then returns it as an EnumItemsList. For every choice it shares with
 * FrequencyInputSelector_ENUM16, the code is the same. There is one extra entry, Current output 1
 * with code 121, placed at position 9. Because of it, each later entry sits one position further
 * along than in that list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class HistoRomInputSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The first argument matches the entry's index in this array and runs 0 to 16 without
			// gaps; the second is the enum code. For example, position 9 holds code 121 and
			// position 10 (Noise) holds code 40. Adding an entry means choosing a code in the enum
			// and renumbering every position after the insertion point.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Off, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d1d113fa-f2d3-b4d7-84cc-f2eedf3c736f", "Off", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_VolumeFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "31288267-6841-2127-f652-88edbfa8e2e6", "Volume flow", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MassFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "33458641-5f43-2ad2-91e0-e9f4e8b3d2bc", "Mass flow", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_StdVolumeFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "b3aeefa0-a2b2-a258-e727-875a53004822", "Corrected volume flow", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_FlowVelocity, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowVelocity", "464b7241-5f43-2334-f251-69514f2050d8", "Flow velocity", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Conductivity, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity", "464b723e-6242-0d56-ef46-8262571a63d8", "Conductivity", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CorrectedConductivity, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedConductivity", "20a3ebd5-ba8b-81c5-5ec9-e5bf9a87b399", "Corrected conductivity", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Temperature, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "37316760-6044-1f49-ec52-7e6d40b0e8e1", "Temperature", "-")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ElectronicsTemperature, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "1b00ead7-d1a2-8093-5db3-fac5ba51bdad", "Electronic temperature", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CurrentOut1Val, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "789cccc0-b148-1e59-0345-776b3d015d54", "Current output 1", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MonitoringNoise, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Noise", "20417c6e-5833-0150-f54a-7df7eba5e1d6", "Noise", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MonitoringCoilRiseTime, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "8184f1d9-b7a2-94ba-34a8-f4d19f52bea5", "Coil current shot time", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MonitoringGroundPotential, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "4383898a-4803-df28-cfe2-5f1320dc2a14", "Reference electrode potential against PE", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CoatingQuality, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CoatingMeasuredValue", "b3adecd8-a878-84b7-594b-7b5e2ef24a44", "Coating measured value", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MIDTestPoint1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_1", "4046445a-4739-262f-b231-726a62e4420a", "Test point 1", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MIDTestPoint2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_2", "4046455a-4739-262f-b231-726a62e4420b", "Test point 2", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, (uint)HistoRomInputSelector_ENUM16.HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MIDTestPoint3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_3", "4046465a-4739-262f-b231-726a62e4420c", "Test point 3", "no description available"))
			};
			// Wraps the filled array in a new EnumItemsList. Every GetList call repeats the whole
			// construction, including the LocalizedString objects.
			global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItems = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(itemsList);

			return enumItems;
		}
		/// <summary>
		/// These uint codes reach EnumListItem through the casts in GetList. Their range spans 0 to
		/// 121 with gaps, so a code does not locate an item by index.
		/// </summary>
		public enum HistoRomInputSelector_ENUM16_List : uint
		{
			HistoRomInputSelector_Off = 0,
			HistoRomInputSelector_VolumeFlow = 1,
			HistoRomInputSelector_MassFlow = 2,
			HistoRomInputSelector_StdVolumeFlow = 3,
			/// <summary>
			/// 37 is declared before 4. Declaration order has no bearing on item positions, which
			/// are fixed by the array in GetList.
			/// </summary>
			HistoRomInputSelector_FlowVelocity = 37,
			HistoRomInputSelector_Conductivity = 4,
			HistoRomInputSelector_CorrectedConductivity = 9,
			HistoRomInputSelector_Temperature = 7,
			HistoRomInputSelector_ElectronicsTemperature = 39,
			/// <summary>
			/// 121 is the largest code here and the only one absent from
			/// FrequencyInputSelector_ENUM16_List. GetList places it at position 9, between
			/// Electronic temperature and Noise.
			/// </summary>
			HistoRomInputSelector_CurrentOut1Val = 121,
			HistoRomInputSelector_MonitoringNoise = 40,
			HistoRomInputSelector_MonitoringCoilRiseTime = 41,
			HistoRomInputSelector_MonitoringGroundPotential = 42,
			HistoRomInputSelector_CoatingQuality = 45,
			/// <summary>
			/// The test point codes 51 to 53 map to positions 14, 15 and 16. These are one higher
			/// than in the frequency input list because of the current output entry ahead of them.
			/// </summary>
			HistoRomInputSelector_MIDTestPoint1 = 51,
			HistoRomInputSelector_MIDTestPoint2 = 52,
			HistoRomInputSelector_MIDTestPoint3 = 53
		}
	}
}

/*
 * Offers the sixteen choices for the frequency input selector. Each call to GetList creates a
 * fresh array in which every EnumListItem joins a running position (0 to 15), a uint code from the
 * nested FrequencyInputSelector_ENUM16_List enum and a LocalizedString from DeviceModelResources.
 * The array is then returned wrapped in an EnumItemsList. The order of the array decides the
 * positions; the numeric codes play no part in that order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class FrequencyInputSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Positions rise by one per entry while codes jump. For example, position 4 (Flow
			// velocity) carries code 37, and position 6 (Corrected conductivity) carries code 9.
			// Inserting an entry mid-array shifts every later position but leaves the codes
			// unchanged, so each first argument after the insertion point has to be renumbered by
			// hand. The Temperature entry uses a dash as its description where the others use the
			// longer placeholder text.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_Off, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d6dcf3fc-f5f9-c3b6-b4ae-01d2e0c36168", "Off", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_VolumeFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "4e3c4a6c-626f-3123-0421-8668dfa3cdd7", "Volume flow", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MassFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "243e6770-3c66-332c-afbb-15c9e6ccd8c7", "Mass flow", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_StdVolumeFlow, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "89bed0d9-9ba9-a2a4-3512-5b674c37253d", "Corrected volume flow", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_FlowVelocity, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowVelocity", "40516d5c-3c66-3325-111d-854943334545", "Flow velocity", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_Conductivity, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity", "40516d5c-3969-320f-331a-7a62543b3f58", "Conductivity", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_CorrectedConductivity, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedConductivity", "012bc5d5-d0c1-7b83-a288-fdc5b17eaca8", "Corrected conductivity", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_Temperature, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "49425351-5b67-3421-2617-865e5f24d5dd", "Temperature", "-")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_ElectronicsTemperature, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "152622d4-d2d8-9282-7087-e7dab79e76b2", "Electronic temperature", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MonitoringNoise, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Noise", "3e2b6366-695f-2303-2d20-7e5de9cfcad6", "Noise", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MonitoringCoilRiseTime, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "0d8ca6db-d4be-9296-975e-dcd4c38377b3", "Coil current shot time", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MonitoringGroundPotential, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "7b4ea573-854f-f2e1-05f9-173f0504021f", "Reference electrode potential against PE", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_CoatingQuality, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CoatingMeasuredValue", "abbecfd6-d3af-6886-9483-7f5b5012183f", "Coating measured value", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MIDTestPoint1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_1", "714b682e-554e-2928-0cdc-65525c460a37", "Test point 1", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MIDTestPoint2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_2", "724b682f-554e-2928-0cdc-65525c460a37", "Test point 2", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, (uint)FrequencyInputSelector_ENUM16.FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_MIDTestPoint3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_3", "734b6830-554e-2928-0cdc-65525c460a37", "Test point 3", "no description available"))
			};

			// Each call constructs a new EnumItemsList from the array just filled; nothing is kept
			// between calls.
			global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItems = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(itemsList);

			return enumItems;
		}
		/// <summary>
		/// These uint-backed codes are what GetList casts for the second EnumListItem argument. The
		/// values are sparse, spanning 0 to 53, and are declared out of numeric order, so a code
		/// cannot be used as an index into the item array.
		/// </summary>
		public enum FrequencyInputSelector_ENUM16_List : uint
		{
			FrequencyInputSelector_Off = 0,
			FrequencyInputSelector_VolumeFlow = 1,
			FrequencyInputSelector_MassFlow = 2,
			FrequencyInputSelector_StdVolumeFlow = 3,
			/// <summary>
			/// Code 37 is declared between 3 and 4. GetList refers to members by name, so
			/// declaration order here has no effect on item positions.
			/// </summary>
			FrequencyInputSelector_FlowVelocity = 37,
			FrequencyInputSelector_Conductivity = 4,
			FrequencyInputSelector_CorrectedConductivity = 9,
			FrequencyInputSelector_Temperature = 7,
			FrequencyInputSelector_ElectronicsTemperature = 39,
			FrequencyInputSelector_MonitoringNoise = 40,
			FrequencyInputSelector_MonitoringCoilRiseTime = 41,
			FrequencyInputSelector_MonitoringGroundPotential = 42,
			FrequencyInputSelector_CoatingQuality = 45,
			/// <summary>
			/// The three test point codes run 51, 52 and 53 and appear at positions 13, 14 and 15
			/// in GetList.
			/// </summary>
			FrequencyInputSelector_MIDTestPoint1 = 51,
			FrequencyInputSelector_MIDTestPoint2 = 52,
			FrequencyInputSelector_MIDTestPoint3 = 53
		}
	}
}

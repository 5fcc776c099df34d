/*
 * Provides the thirteen selectable entries of a uint enumeration, Off plus twelve measured
 * quantities, each with a localized text. GetList builds the EnumItemsList with positions 0 to 12
 * in declaration order. The position says where an entry appears, and the second number is the
 * value stored for it. The values are scattered and unsorted, so no entry's position equals its
 * value.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Most values lie between 32850 and 33309, but CarrierPipeTemperature is 263,
		/// OscillationDamping is 264 and OscillationAmplitude is 1124.
		/// </summary>
		public enum CurrentInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// 33004 is also the Off value in CurrentAdjustMode_ENUM16.
			/// </summary>
			CurrentInputSelector_Off  = 33004,
			CurrentInputSelector_MassFlow  = 32961,
			CurrentInputSelector_VolumeFlow  = 33122,
			CurrentInputSelector_StdVolumeFlow  = 33093,
			CurrentInputSelector_Density  = 32850,
			CurrentInputSelector_StdDensity  = 33092,
			CurrentInputSelector_Temperature  = 33101,
			/// <summary>
			/// This member is declared between Temperature and ElectronicTemperature, so position 7
			/// in GetList carries 263 although the neighbouring values are 33101 and 32885.
			/// </summary>
			CurrentInputSelector_CarrierPipeTemperature  = 263,
			CurrentInputSelector_ElectronicTemperature  = 32885,
			/// <summary>
			/// Frequency, amplitude and damping are declared in a different order here than in
			/// BurstVariables_ENUM8, where damping comes first.
			/// </summary>
			CurrentInputSelector_OscillationFrequency  = 33307,
			CurrentInputSelector_OscillationAmplitude  = 1124,
			CurrentInputSelector_OscillationDamping  = 264,
			/// <summary>
			/// 33309 is also the value of CurrentMeasuringMode_Symmetry, so the number alone does
			/// not tell the two enumerations apart.
			/// </summary>
			CurrentInputSelector_SignalAsymmetry  = 33309,
		}
		public EnumItemsList GetList() 
		{
			// StdVolumeFlow and StdDensity appear under keys CorrectedVolumeFlow and
			// ReferenceDensity, as in BurstVariables_ENUM8, but the values differ entirely. For
			// example, MassFlow is 32961 here and 0 there, so a value from one enumeration does
			// not identify the same quantity in the other.
			EnumItemsList list = new EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e2e5e40b-e4e5-e4e7-ef85-507b664b62ad", "Off", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "4f555a06-f1f9-dbed-f8fc-afc8c7bed5f3", "Mass flow", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "5853515a-576b-7ae6-cff1-bff2c5a1d11a", "Volume flow", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "92c4d28b-4840-7953-6349-252e48283f53", "Corrected volume flow", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32850, new LocalizedString("DeviceModelResources", "Density", "5ce5d90a-ecf9-fef5-03e4-94e0d4becb22", "Density", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", "48584e87-4630-3f55-6b62-2e693f9dc714", "Reference density", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 33101, new LocalizedString("DeviceModelResources", "Temperature", "50564f7c-4d6b-7066-50f9-c5edcbaab613", "Temperature", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 263, new LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "a3b4bbcc-b9d3-debc-c08b-7cd2b37b928d", "Carrier pipe temperature", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "b1bb90ea-c6cc-d4c5-9fd4-94b494233f8c", "Electronic temperature", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 33307, new LocalizedString("DeviceModelResources", "OscillationFrequency", "c3c990f8-aada-d6a2-ccc0-9c5741f2497c", "Oscillation frequency", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1124, new LocalizedString("DeviceModelResources", "OscillationAmplitude", "bebd9afa-b6c1-cab1-d3c1-885741ed4487", "Oscillation amplitude", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 264, new LocalizedString("DeviceModelResources", "OscillationDamping", "97b0c0ef-aaad-dc51-5466-264c49f83389", "Oscillation damping", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 33309, new LocalizedString("DeviceModelResources", "SignalAsymmetry", "d5453c77-4d63-585a-0c6c-435641164b92", "Signal asymmetry", "no description available")),
			});

			return list;
		}
	}
}

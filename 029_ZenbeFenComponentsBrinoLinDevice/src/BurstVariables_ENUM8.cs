/*
 * Lists the 23 selectable variables of a uint enumeration together with their localized display
 * texts. The nested enum fixes each value, and GetList builds an EnumItemsList in which every
 * entry pairs a running position with one of those values. Positions follow the order in which the
 * members are declared, not their numeric order. Position and value are therefore equal for only
 * part of the list.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class BurstVariables_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only values 0 to 15 and 244 to 250 are used. Nothing between 16 and 243 is declared, so
		/// such a number matches no member.
		/// </summary>
		public enum BurstVariables_ENUM8_List : uint
		{
			BurstVariables_MassFlow  = 0,
			BurstVariables_VolumeFlow  = 1,
			BurstVariables_StdVolumeFlow  = 2,
			BurstVariables_Density  = 3,
			BurstVariables_StdDensity  = 4,
			BurstVariables_Temperature  = 5,
			/// <summary>
			/// The value jumps from 5 to 9 here. Values 6 to 8 are the totalizers, which are
			/// declared further down after SignalAsymmetry.
			/// </summary>
			BurstVariables_CarrierPipeTemperature  = 9,
			BurstVariables_ElectronicTemperature  = 10,
			BurstVariables_OscillationDamping  = 11,
			BurstVariables_OscillationFrequency  = 12,
			BurstVariables_OscillationAmplitude  = 13,
			BurstVariables_SignalAsymmetry  = 14,
			/// <summary>
			/// These three are declared after value 14 although their values are 6 to 8. GetList
			/// keeps this declaration order and places them at positions 12 to 14.
			/// </summary>
			BurstVariables_Totalizer1Val  = 6,
			BurstVariables_Totalizer2Val  = 7,
			BurstVariables_Totalizer3Val  = 8,
			BurstVariables_ExternalPressure  = 15,
			/// <summary>
			/// Values 244 to 250 sit far above the measured quantities and take the last seven
			/// positions, 16 to 22, in GetList.
			/// </summary>
			BurstVariables_PercentRange  = 244,
			BurstVariables_LoopCurrent  = 245,
			BurstVariables_PrimaryVariable  = 246,
			BurstVariables_SecondaryVariable  = 247,
			BurstVariables_TertiaryVariable  = 248,
			BurstVariables_QuaternaryVariable  = 249,
			/// <summary>
			/// This is the highest value, 250, at the last position, 22. Its description is "-",
			/// like Temperature and ElectronicTemperature, while the other entries say "no
			/// description available".
			/// </summary>
			BurstVariables_NotUsed  = 250,
		}
		public EnumItemsList GetList() 
		{
			// Worked example: the seventh entry is (6, 9), so position 6 carries
			// CarrierPipeTemperature's value 9, and the thirteenth entry is (12, 6) for Totalizer
			// 1. Several resource keys differ from the enum names. StdVolumeFlow uses key
			// CorrectedVolumeFlow with text "Corrected volume flow", StdDensity uses
			// ReferenceDensity, OscillationAmplitude uses OscillationAmplitudeX_0, PercentRange
			// uses PercentOfRange, and LoopCurrent uses MeasuredCurrentX. The four process
			// variables use PV, SV, TV and QV. Renaming a member leaves its key and text
			// unchanged, and changing a key means editing the string here.
			EnumItemsList list = new EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "MassFlow", "b702ec09-07ce-e7e1-f4dd-caddc54861b1", "Mass flow", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "VolumeFlow", "56fac3fd-17f8-e5c4-f004-d3dbbc9cc623", "Volume flow", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "55675755-7c34-684b-5e3d-0e4d3ecdb7f7", "Corrected volume flow", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Density", "da0af6f0-ebe6-f4e1-ea0c-d76e454c5cb1", "Density", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "ReferenceDensity", "1b695f6e-856f-5fc0-e6fd-c3e0b9c9b5e7", "Reference density", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Temperature", "4c7a4406-1df3-ebcd-d5fc-cbdebabebc23", "Temperature", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 9, new LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "bad0b497-d3d8-d39e-b177-1f3d270f298b", "Carrier pipe temperature", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 10, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "b0d993e0-ebba-b446-5e76-2d44fb2d3684", "Electronic temperature", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 11, new LocalizedString("DeviceModelResources", "OscillationDamping", "b8654872-7d52-691c-5273-13392c321a65", "Oscillation damping", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 12, new LocalizedString("DeviceModelResources", "OscillationFrequency", "b2b6c0cc-f35d-6116-6866-3f52fb3b1a92", "Oscillation frequency", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 13, new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_0", "a6c5c7cd-dfb5-c041-6371-3a46063d2679", "Oscillation amplitude 0", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 14, new LocalizedString("DeviceModelResources", "SignalAsymmetry", "346e0078-9a5c-6139-6a7c-51cda7b9bc1b", "Signal asymmetry", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 6, new LocalizedString("DeviceModelResources", "TotalizerX_1", "58646a4f-79e3-dccf-edf6-b2ddc9b7ce09", "Totalizer 1", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 7, new LocalizedString("DeviceModelResources", "TotalizerX_2", "58646a4f-79e5-dccf-edf6-b2ddc9b7ce09", "Totalizer 2", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, 8, new LocalizedString("DeviceModelResources", "TotalizerX_3", "58646a4f-79e7-dccf-edf6-b2ddc9b7ce09", "Totalizer 3", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "ExternalPressure", "49764d5f-6444-5e47-6880-46460ba4da18", "External pressure", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, 244, new LocalizedString("DeviceModelResources", "PercentOfRange", "266a4445-7757-53d3-e0e7-c3e0b4b1ce16", "Percent Of Range", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, 245, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "f7806276-725e-6f26-cefc-bfe1c2c8c213", "Measured current ", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, 246, new LocalizedString("DeviceModelResources", "PV", "d208f6e7-09f3-efcf-e304-c3cda1af57ab", "Primary variable (PV)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, 247, new LocalizedString("DeviceModelResources", "SV", "dff9de04-21d7-e7e0-eaf8-c0dab9aba404", "Secondary variable (SV)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, 248, new LocalizedString("DeviceModelResources", "TV", "daf6ef0b-fde2-f8d7-e2f9-cad3b4a0b6b2", "Tertiary variable (TV)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(21, 249, new LocalizedString("DeviceModelResources", "QV", "2d08ebf2-1afa-dccf-f301-bfd0bec1ae04", "Quaternary variable (QV)", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(22, 250, new LocalizedString("DeviceModelResources", "NotUsed", "e4fae1f0-f5f0-fac3-f4fc-c26e4f566293", "Not used", "-")),
			});

			// A fresh list is returned on each call. Nothing in the code ties the enum to this
			// array, so a member added to one appears in the other only if it is written there
			// too.
			return list;
		}
	}
}

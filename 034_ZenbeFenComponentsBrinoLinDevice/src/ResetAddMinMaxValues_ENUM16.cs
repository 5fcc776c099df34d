/*
 * Lists the choices for resetting stored minimum and maximum values: Cancel, five oscillation and
 * signal quantities, three temperatures and one entry for all temperatures. The nested enum holds
 * the numeric codes. GetList turns them, in declaration order, into twelve EnumItemsList entries
 * with positions 0 to 11 and localized texts. Each call builds a new list.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are unsorted and widely spread, from 240 to 33309, so a code tells nothing about
		/// its position in the list.
		/// </summary>
		public enum ResetAddMinMaxValues_ENUM16_List : uint
		{
			/// <summary>
			/// Cancel uses code 32823, the same code as the Cancel member of Reset_ENUM16, and sits
			/// at position 0.
			/// </summary>
			ResetAddMinMaxValues_Cancel = 32823,
			ResetAddMinMaxValues_OscillationAmplitude = 1124,
			/// <summary>
			/// Code 876 is shown as "Oscillation amplitude 1" under the key
			/// OscillationAmplitudeX_1, although the member name ends in 2.
			/// </summary>
			ResetAddMinMaxValues_OscillationAmplitude2 = 876,
			ResetAddMinMaxValues_OscillationDamping = 264,
			/// <summary>
			/// Code 909 is shown as "Torsion oscillation damping".
			/// </summary>
			ResetAddMinMaxValues_OscillationDamping2 = 909,
			ResetAddMinMaxValues_OscillationFrequency = 33307,
			/// <summary>
			/// Code 910 is shown as "Torsion oscillation frequency".
			/// </summary>
			ResetAddMinMaxValues_OscillationFrequency2 = 910,
			ResetAddMinMaxValues_SignalAsymmetry = 33309,
			/// <summary>
			/// The three single temperatures use codes 242, 240 and 241. They are listed in that
			/// order at positions 8, 9 and 10, not in code order.
			/// </summary>
			ResetAddMinMaxValues_MainboardTempPointer = 242,
			ResetAddMinMaxValues_CarrierTempPointer = 240,
			ResetAddMinMaxValues_MeasuredTempPointer = 241,
			/// <summary>
			/// Code 295, named for all temperature pointers, is the last entry at position 11, with
			/// the text "All".
			/// </summary>
			ResetAddMinMaxValues_AllTempPointers = 295,
		}

		public EnumItemsList GetList()
		{
			// Users see the display text, not the member name, so the members ending in 2 appear
			// as "Oscillation amplitude 1" and the two torsion texts. Match entries by code, not
			// by comparing names with texts.
			EnumItemsList enumList = new EnumItemsList
			(
				new IEnumListItem[]
			    {
					new EnumListItem((int)0,(uint)(ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel),
					new LocalizedString("DeviceModelResources", "Cancel", "525a5a49-ecfa-0360-b8d6-b4b0dfbda7c4", "Cancel", "no description available" )),
					new EnumListItem((int)1,(uint)(ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationAmplitude),
					new LocalizedString("DeviceModelResources", "OscillationAmplitude", "bfd197be-c6d6-da22-ada0-8c80a3a8a09b", "Oscillation amplitude", "no description available" )),
					new EnumListItem((int)2,(uint)(ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationAmplitude2),
					new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_1", "222a02dc-d1d0-db4f-819d-9056a883c194", "Oscillation amplitude 1", "no description available" )),
					new EnumListItem((int)3,(uint)(ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationDamping),
					new LocalizedString("DeviceModelResources", "OscillationDamping", "b4d9a2ad-c8af-cd48-a294-789243294539", "Oscillation damping", "no description available" )),
					new EnumListItem((int)4,(uint)(ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationDamping2),
					new LocalizedString("DeviceModelResources", "TorsionOscillationDamping", "333df619-bdd4-d847-9372-837bbd76ada3", "Torsion oscillation damping ", "no description available" )),
					new EnumListItem((int)5,(uint)(ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationFrequency),
					new LocalizedString("DeviceModelResources", "OscillationFrequency", "bfd19cc3-bbdb-e618-ab94-a58c94a19faf", "Oscillation frequency", "no description available" )),
					new EnumListItem((int)6,(uint)(ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationFrequency2),
					new LocalizedString("DeviceModelResources", "OscillationFrequency2", "3604a7b0-c6d5-e740-7fa1-995bb474ba93", "Torsion oscillation frequency ", "no description available" )),
					new EnumListItem((int)7,(uint)(ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_SignalAsymmetry),
					new LocalizedString("DeviceModelResources", "SignalAsymmetry", "bed1bfc5-d1ed-62c3-2a37-2e0e4ce04b56", "Signal asymmetry", "no description available" )),
					new EnumListItem((int)8,(uint)(ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MainboardTempPointer),
					new LocalizedString("DeviceModelResources", "MainElectronicTemperature", "de3d3d23-17dc-db47-969a-86729d91a5a8", "Main electronic temperature", "no description available" )),
					new EnumListItem((int)9,(uint)(ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_CarrierTempPointer),
					new LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "c3b7aebc-bbbd-dc33-9b9f-7977bfb89493", "Carrier pipe temperature", "no description available" )),
					new EnumListItem((int)10,(uint)(ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MeasuredTempPointer),
					new LocalizedString("DeviceModelResources", "MediumTemperature", "b6b8ca9a-ccc9-e340-96b1-96734b28322d", "Medium temperature", "no description available" )),
					new EnumListItem((int)11,(uint)(ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_AllTempPointers),
					new LocalizedString("DeviceModelResources", "All", "4d656942-5f6e-629f-3041-a5b0e0ceb4d2", "All", "no description available" )),
				}
			);
			return enumList;
		}
	}
}

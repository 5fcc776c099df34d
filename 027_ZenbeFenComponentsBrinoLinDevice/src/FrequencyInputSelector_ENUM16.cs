/*
 * Supplies the eleven choices for a sixteen-bit selector of the quantity tied to the frequency
 * input. The nested enum gives the raw codes, and GetList pairs each code with a localized label
 * from DeviceModelResources, building a new EnumItemsList on each call. The index passed to each
 * item follows declaration order, while the value passed is the code itself.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	/// <summary>
	/// This class represents the ENUM without specific data
	/// </summary>
	public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// This enum represents the enum values
		/// </summary>
		public enum FrequencyInputSelector_ENUM16_List : uint {
			/// <summary>
			/// Off, VolumeFlow, StdVolumeFlow and MassFlow carry the same codes (33004, 33122,
			/// 33093, 32961) as the matching entries in FlowMonitoringSelector_ENUM16. A change to
			/// one of these codes here leaves that list out of step.
			/// </summary>
			FrequencyInputSelector_Off = 33004,
			FrequencyInputSelector_VolumeFlow = 33122,
			FrequencyInputSelector_StdVolumeFlow = 33093,
			FrequencyInputSelector_MassFlow = 32961,
			/// <summary>
			/// FlowVelocity and the entries after it use small codes (708, 33101, 709, 710, 466,
			/// 69, 465). Temperature (33101) is the only five-digit code that does not also appear
			/// in the flow monitoring list.
			/// </summary>
			FrequencyInputSelector_FlowVelocity = 708,
			FrequencyInputSelector_Temperature = 33101,
			/// <summary>
			/// CalculatedSteamPressure is shown as Calculated saturated steam pressure, under the
			/// key CalculatedSaturatedSteamPressure.
			/// </summary>
			FrequencyInputSelector_CalculatedSteamPressure = 709,
			FrequencyInputSelector_SteamQuality = 710,
			/// <summary>
			/// OverallMassFlow is shown as Total mass flow, under the resource key TotallMassFlow
			/// as it stands.
			/// </summary>
			FrequencyInputSelector_OverallMassFlow = 466,
			FrequencyInputSelector_EnergyFlow = 69,
			FrequencyInputSelector_HeatFlowDifference = 465,
		}
		
		/// <summary>
		/// Gets the enum list
		/// </summary>
		/// <returns>enum list</returns>
		public EnumItemsList GetList() {
			// The indices run from 0 to 10 in declaration order, so the codes are not sorted:
			// EnergyFlow's 69, the smallest, is at index 9. Temperature is the one entry whose
			// description is "-"; every other entry uses "no description available".
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e4060307-f9f8-f093-d1d2-0ec56266574f", "Off", "no description available")),
						new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "3b756f7c-6765-4006-5768-0da5ced5ceae", "Volume flow", "no description available")),
						new EnumListItem(2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c1e2a8b6-d8e6-71f6-2c67-7939263b0a31", "Corrected volume flow", "no description available")),
						new EnumListItem(3, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "58794973-696e-eba0-e5c9-14ced9c5a4b0", "Mass flow", "no description available")),
						new EnumListItem(4, 708, new LocalizedString("DeviceModelResources", "FlowVelocity", "5e654973-6967-4d02-5649-70354643c0c3", "Flow velocity", "no description available")),
						new EnumListItem(5, 33101, new LocalizedString("DeviceModelResources", "Temperature", "445a6874-6a63-62fb-575e-8c26d6dbc9b4", "Temperature", "-")),
						new EnumListItem(6, 709, new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "10553637-2c15-28c5-1e56-710bfc838273", "Calculated saturated steam pressure", "no description available")),
						new EnumListItem(7, 710, new LocalizedString("DeviceModelResources", "SteamQuality", "5e65567b-5f5e-6ce3-4952-653e384cc0c3", "Steam quality", "no description available")),
						new EnumListItem(8, 466, new LocalizedString("DeviceModelResources", "TotallMassFlow", "97e1e97e-594d-7007-4651-8019113b3e09", "Total mass flow", "no description available")),
						new EnumListItem(9, 69, new LocalizedString("DeviceModelResources", "EnergyFlow", "2a746879-6168-3ffe-5462-21a5ced5ceae", "Energy flow", "no description available")),
						new EnumListItem(10, 465, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "8fd4dbd2-cdc7-ba5c-9294-75432017302d", "Heat flow difference", "no description available"))
				});
			// The returned list is new on each call, so changes a caller makes to it do not reach
			// later calls.
			return enumList;
		}
	}
}

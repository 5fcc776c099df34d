/*
 * Lists the values a pulse input selector parameter can take. They appear as an enum of codes and
 * as a GetList that builds seven localized entries in the same order. Each code appears once in
 * the enum and once in the list, and the two must stay matched when either changes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider {
	
		/// <summary>
		/// Codes are not in numeric order. Off uses 33004, the same code as the Off entry of
		/// PulseSimulationMode_ENUM16.
		/// </summary>
		public enum PulseInputSelector_ENUM16_List : uint {
			PulseInputSelector_Off = 33004,
			PulseInputSelector_VolumeFlow = 33122,
			PulseInputSelector_StdVolumeFlow = 33093,
			PulseInputSelector_MassFlow = 32961,
			PulseInputSelector_OverallMassFlow = 466,
			PulseInputSelector_EnergyFlow = 69,
			PulseInputSelector_HeatFlowDifference = 465,
		}
	
		public EnumItemsList GetList() {
			IEnumListItem[] listItems = new IEnumListItem[7];
						
			listItems[0] = new EnumListItem(0, 33004U, new LocalizedString("DeviceModelResources", "Off", "e7e2e9de-f906-ecbe-5778-9e507275645f", "Off", "no description available"));
			
			listItems[1] = new EnumListItem(1, 33122U, new LocalizedString("DeviceModelResources", "VolumeFlow", "554f3951-7f9b-eb9e-c3e7-16afc8e4d0d4", "Volume flow", "no description available"));
			
			// The key is CorrectedVolumeFlow although the enum member is StdVolumeFlow. The key
			// passed here, not the member name, is what reaches LocalizedString, so renaming the
			// member leaves this entry unchanged.
			listItems[2] = new EnumListItem(2, 33093U, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c6d06a42-549a-5832-1b4d-51324f520a0f", "Corrected volume flow", "no description available"));
			
			listItems[3] = new EnumListItem(3, 32961U, new LocalizedString("DeviceModelResources", "MassFlow", "5758e4eb-0efc-f2c7-ced7-ebb1e5e8aacb", "Mass flow", "no description available"));
			
			listItems[4] = new EnumListItem(4, 466U, new LocalizedString("DeviceModelResources", "TotallMassFlow", "47376952-6e84-5f12-064d-850a25514bd6", "Total mass flow", "no description available"));
			
			listItems[5] = new EnumListItem(5, 69U, new LocalizedString("DeviceModelResources", "EnergyFlow", "4f52384a-7c95-009e-c3e7-16afb7e3c9d1", "Energy flow", "no description available"));
			
			listItems[6] = new EnumListItem(6, 465U, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "bbb1b3a7-bac7-543c-1529-772e1d443d2b", "Heat flow difference", "no description available"));
			
			return new EnumItemsList(listItems);
		}
	}
}

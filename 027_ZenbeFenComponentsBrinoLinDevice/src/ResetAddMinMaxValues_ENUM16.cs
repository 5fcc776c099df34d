/*
 * Supplies the choices for a parameter named for resetting min/max values. They come as codes in
 * an enum and as an eight-entry localized list built by GetList. Position 0 is Cancel and the last
 * position is All, and the list order follows the enum, not the codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider {
	
		/// <summary>
		/// Cancel uses 32823, the same code as Cancel in ResetLevel_ENUM16 and Reset_ENUM16.
		/// </summary>
		public enum ResetAddMinMaxValues_ENUM16_List : uint {
			ResetAddMinMaxValues_Cancel = 32823,
			ResetAddMinMaxValues_ClampingVoltagePointer = 165,
			ResetAddMinMaxValues_TemperaturPointer = 164,
			ResetAddMinMaxValues_PreamplifierTemperature = 959,
			ResetAddMinMaxValues_MeasuredTempPointer = 241,
			ResetAddMinMaxValues_FlowVelocity = 708,
			ResetAddMinMaxValues_Pressure = 1119,
			ResetAddMinMaxValues_AllTempPointers = 295,
		}
	
		public EnumItemsList GetList() {
			// Eight slots, one per enum member; the count must change along with the entries.
			IEnumListItem[] listItems = new IEnumListItem[8];
						
			listItems[0] = new EnumListItem(0, 32823U, new LocalizedString("DeviceModelResources", "Cancel", "f4f8f1b3-f119-c1b2-debf-d6c4d3c5c8be", "Cancel", "no description available"));
			
			// Enum member names and resource keys differ for several entries:
			// ClampingVoltagePointer maps to TerminalVoltageX_1, TemperaturPointer to Temperature,
			// MeasuredTempPointer to MediumTemperature and AllTempPointers to All. Only the code
			// value ties each pair together.
			listItems[1] = new EnumListItem(1, 165U, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "bdca9892-d2ee-a18a-b386-ae50473c4122", "Terminal voltage 1", "no description available"));
			
			listItems[2] = new EnumListItem(2, 164U, new LocalizedString("DeviceModelResources", "Temperature", "636d5737-556c-3420-5527-7a3a4c284521", "Temperature", "no description available"));
			
			listItems[3] = new EnumListItem(3, 959U, new LocalizedString("DeviceModelResources", "PreAmplifierTemperature", "3d38cb8c-ded6-a684-ba9f-cc7fb38e8b89", "Pre-amplifier temperature", "no description available"));
			
			listItems[4] = new EnumListItem(4, 241U, new LocalizedString("DeviceModelResources", "MediumTemperature", "d4c7d293-cff3-a375-4a2a-612d38243910", "Medium temperature", "no description available"));
			
			listItems[5] = new EnumListItem(5, 708U, new LocalizedString("DeviceModelResources", "FlowVelocity", "3b65612e-537f-4213-3b36-7740ced6dcb1", "Flow velocity", "no description available"));
			
			listItems[6] = new EnumListItem(6, 1119U, new LocalizedString("DeviceModelResources", "Pressure", "686e6426-0310-d1c0-e7d2-f8c2b5d4c8c5", "Pressure", "no description available"));
			
			listItems[7] = new EnumListItem(7, 295U, new LocalizedString("DeviceModelResources", "All", "676c51f2-6983-b2b2-dfd0-e3d2ced0d7b7", "All", "no description available"));
			
			return new EnumItemsList(listItems);
		}
	}
}

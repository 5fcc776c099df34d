/*
 * Defines the three pulse simulation modes as codes and as a localized list whose positions 0 to 2
 * follow the enum order.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider {
	
		public enum PulseSimulationMode_ENUM16_List : uint {
			PulseSimulationMode_Off = 33004,
			PulseSimulationMode_Continously = 32836,
			PulseSimulationMode_CountDown = 32839,
		}
	
		public EnumItemsList GetList() {
			IEnumListItem[] listItems = new IEnumListItem[3];
						
			listItems[0] = new EnumListItem(0, 33004U, new LocalizedString("DeviceModelResources", "Off", "edf2d2e8-fb13-d5b6-cb87-9b5a7d4e6451", "Off", "no description available"));
			
			// Continously pairs with the key FixedVal and the text Fixed value; the pairing is
			// made by code 32836, not by name. Entries 1 and 2 use "-" as their description.
			listItems[1] = new EnumListItem(1, 32836U, new LocalizedString("DeviceModelResources", "FixedVal", "66582b48-6594-efbe-d4fc-0fc6f6adaaba", "Fixed value", "-"));
			
			listItems[2] = new EnumListItem(2, 32839U, new LocalizedString("DeviceModelResources", "DownCountingValue", "31623c60-7f8b-69fb-2b60-762f27bddbbf", "Down-counting value", "-"));
			
			return new EnumItemsList(listItems);
		}
	}
}

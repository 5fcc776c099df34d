/*
 * Provides the reset and restart choices for a parameter, as ten codes in an enum and a ten-entry
 * localized list from GetList. Positions 0 to 9 follow the enum order, with Cancel first and Stop
 * last.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	public class ResetLevel_ENUM16 : IEDDEnumerationListProvider {
	
		/// <summary>
		/// Most codes sit between 32823 and 33125; the two append entries use 598 and 599.
		/// </summary>
		public enum ResetLevel_ENUM16_List : uint {
			ResetLevel_Cancel = 32823,
			ResetLevel_ToSWDefaults = 33056,
			ResetLevel_ToFactoryStandard = 33053,
			ResetLevel_ToDeliveryState = 33052,
			ResetLevel_Warmstart = 33125,
			ResetLevel_StartFactoryDefault = 33089,
			ResetLevel_StartCustomerSettings = 33087,
			ResetLevel_StartAppendToFactoryDefault = 598,
			ResetLevel_StartAppendToCustomerSettings = 599,
			ResetLevel_Stop = 33096,
		}
	
		public EnumItemsList GetList() {
			IEnumListItem[] listItems = new IEnumListItem[10];
						
			listItems[0] = new EnumListItem(0, 32823U, new LocalizedString("DeviceModelResources", "Cancel", "d2e601de-f629-7650-6356-93597266633c", "Cancel", "no description available"));
			
			// Some keys differ from member names: ToFactoryStandard uses ToFactoryDefaults,
			// ToDeliveryState uses ToDeliverySettings and Warmstart uses RestartDevice. The code
			// is what links each pair.
			listItems[1] = new EnumListItem(1, 33056U, new LocalizedString("DeviceModelResources", "ToSWDefaults", "656efeef-051c-cabf-b6be-e5a3cca6d1af", "To SW-defaults", "no description available"));
			
			listItems[2] = new EnumListItem(2, 33053U, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "766e5869-3790-4113-4b38-75f8dfaaccaf", "To factory defaults", "no description available"));
			
			listItems[3] = new EnumListItem(3, 33052U, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "5a6a8522-6b92-5f1f-3123-8473d9d9c9c9", "To delivery settings", "no description available"));
			
			listItems[4] = new EnumListItem(4, 33125U, new LocalizedString("DeviceModelResources", "RestartDevice", "02f9f1cd-f630-eab1-d5de-d7c2f2ddcea3", "Restart device", "no description available"));
			
			listItems[5] = new EnumListItem(5, 33089U, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "656e484f-6e75-4b29-3e20-7827423e1e14", "Start factory default", "no description available"));
			
			listItems[6] = new EnumListItem(6, 33087U, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "e0c9dbd0-3aa4-3d2a-4748-752d3c4e0e1a", "Start customer settings", "no description available"));
			
			// Entries 7 and 8 are the only ones here with a real description instead of the
			// placeholder. Their text says they are meant for production only, but nothing in this
			// list enforces that.
			listItems[7] = new EnumListItem(7, 598U, new LocalizedString("DeviceModelResources", "UniversalFiller_StartAppendToFactoryDefault", "223c1928-0849-0fee-29f8-2f092e01bef5", "StartAppendToFactoryDefault", "Append Data to the Factory File, only possible for Production"));
			
			listItems[8] = new EnumListItem(8, 599U, new LocalizedString("DeviceModelResources", "UniversalFiller_StartAppendToCustomerSettings", "929b929d-f587-ebe2-2913-6406ed31d1f8", "StartAppendToCustomerSettings", "Append Data to the Customer file, only possible for Production"));
			
			// Stop takes the last slot, so the array size of 10 must grow if another entry is
			// added after it.
			listItems[9] = new EnumListItem(9, 33096U, new LocalizedString("DeviceModelResources", "ToStop", "e2f902eb-91bc-7650-6366-a65a7f604b4c", "Stop", "no description available"));
			
			return new EnumItemsList(listItems);
		}
	}
}

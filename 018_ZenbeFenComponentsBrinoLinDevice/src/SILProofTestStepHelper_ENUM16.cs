/*
 * Lists the steps of a proof test as an enumeration list: simulated high and low alarms, a
 * restart, none, setting the time, and simulated high and low level. The enum and GetList hold the
 * same seven values in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Collections.Generic;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public class SILProofTestStepHelper_ENUM16 :
		IEDDEnumerationListProvider
	{
		public enum SILProofTestStepHelper_ENUM16_List : uint
		{
			SILProofTestStepHelper_SimulateHighAlarm = 3749,
			SILProofTestStepHelper_SimulateLowAlarm = 3750,
			SILProofTestStepHelper_SimulateWatchDog = 3751,
			/// <summary>
			/// Unlike in SILProofTestActions_ENUM16, None is at position 3 here rather than 0. A
			/// list position therefore cannot be carried across the two lists, but the raw value
			/// 32989 can.
			/// </summary>
			SILProofTestStepHelper_None = 32989,
			SILProofTestStepHelper_SetUTCProoftestTime = 4403,
			SILProofTestStepHelper_SimulateLevelHigh = 4516,
			SILProofTestStepHelper_SimulateLevelLow = 4794
		}
		
		public EnumItemsList GetList()
		{
			// The last two entries, 4516 and 4794, share the key SimulateLevel and the text
			// Simulate level, and differ only in identifier string and value. Only the value tells
			// high from low; for example, choosing position 6 stores 4794.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 3749, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMax", "abbc79b4-8cb3-a3bb-ae76-7158561d6867", "Simulate high alarm (> 21 mA)", "no description available")), new EnumListItem(1, 3750, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMin", "b99f6c9c-9ac2-cea8-968d-71063350546d", "Simulate low alarm (< 3.6 mA)", "no description available")), new EnumListItem(2, 3751, new LocalizedString("DeviceModelResources", "RestartDevice", "3f3a0762-607a-4846-4e0d-0710513a3009", "Restart device", "no description available")), new EnumListItem(3, 32989, new LocalizedString("DeviceModelResources", "None", "d7d5bafd-dcf8-d3ce-e2d6-4025846e8699", "None", "no description available")), new EnumListItem(4, 4403, new LocalizedString("DeviceModelResources", "SetTime", "2c441e69-2c41-2e24-3b4a-1df0f8d3f90e", "Set time", "no description available")),
                       new EnumListItem(5, 4516, new LocalizedString("DeviceModelResources", "SimulateLevel", "3f431450-5673-5c40-3b32-0be74f51346f", "Simulate level", "no description available")), new EnumListItem(6, 4794, new LocalizedString("DeviceModelResources", "SimulateLevel", "4f3a0866-5a7b-5335-4e23-f10160403f09", "Simulate level", "no description available")) });
			return list;
		}
	}
}

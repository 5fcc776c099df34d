/*
 * Lists the actions a proof test can request as an enumeration list with localized labels in
 * declaration order: none, a simulated high or low alarm, a device restart and a level.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Collections.Generic;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public class SILProofTestActions_ENUM16 :
		IEDDEnumerationListProvider
	{
		public enum SILProofTestActions_ENUM16_List : uint
		{
			/// <summary>
			/// None has the largest value, 32989, yet sits at position 0. The values 3749 to 3751
			/// and 32989 carry the same texts in SILProofTestStepHelper_ENUM16.
			/// </summary>
			SILProofTestActions_None = 32989,
			SILProofTestActions_SimulateHighAlarm = 3749,
			SILProofTestActions_SimulateLowAlarm = 3750,
			/// <summary>
			/// This member, 3751, is labeled Restart device under key RestartDevice; users see that
			/// label, not the member name.
			/// </summary>
			SILProofTestActions_SimulateWatchDog = 3751,
			SILProofTestActions_SimulateLevel = 4335
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "e6ecaadd-e608-d84e-836a-672e8b5d6f96", "None", "no description available")), new EnumListItem(1, 3749, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMax", "9d9c65ad-d3d3-787f-b63c-161059315655", "Simulate high alarm (> 21 mA)", "no description available")), new EnumListItem(2, 3750, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMin", "85aa74d8-c0bb-8f7f-6419-49fb5f3f3948", "Simulate low alarm (< 3.6 mA)", "no description available")), new EnumListItem(3, 3751, new LocalizedString("DeviceModelResources", "RestartDevice", "4b702c52-5e73-0f15-6e37-33d7fac4d3e2", "Restart device", "no description available")),
                       new EnumListItem(4, 4335, new LocalizedString("DeviceModelResources", "Level", "52fcb7f0-ebfe-bfb3-f9cf-d38dd7c2eaf5", "Level", "no description available")) });
			return list;
		}
	}
}

/*
 * Lists eleven configurations, shown only as Mode 1 to Mode 11, as an enumeration list. The enum
 * members Config01 to Config11 hold the consecutive raw values 5751 to 5761. GetList repeats them
 * in the same order with resource keys ModeX_1 to ModeX_11.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Collections.Generic;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public class SILPLLConfigurations_ENUM16 :
		IEDDEnumerationListProvider
	{
		public enum SILPLLConfigurations_ENUM16_List : uint
		{
			/// <summary>
			/// The values are consecutive, so each member's value is 5750 plus its number; for
			/// example, Config07 is 5757.
			/// </summary>
			SILPLLConfigurations_SILPLLConfig01 = 5751,
			SILPLLConfigurations_SILPLLConfig02 = 5752,
			SILPLLConfigurations_SILPLLConfig03 = 5753,
			SILPLLConfigurations_SILPLLConfig04 = 5754,
			SILPLLConfigurations_SILPLLConfig05 = 5755,
			SILPLLConfigurations_SILPLLConfig06 = 5756,
			SILPLLConfigurations_SILPLLConfig07 = 5757,
			SILPLLConfigurations_SILPLLConfig08 = 5758,
			SILPLLConfigurations_SILPLLConfig09 = 5759,
			SILPLLConfigurations_SILPLLConfig10 = 5760,
			SILPLLConfigurations_SILPLLConfig11 = 5761
		}
		
		/// <summary>
		/// Adding a twelfth mode takes both a new enum member and a new entry at position 11 with
		/// value 5762, so that the two stay in step.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position, value and label move in step: position equals value minus 5751, and the
			// label number equals position plus 1. Example: position 5 holds 5756, key ModeX_6,
			// text Mode 6. The identifier strings differ per entry and are passed as they stand.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 5751, new LocalizedString("DeviceModelResources", "ModeX_1", "f9420e3c-eacf-17cb-d6de-c85fb7d0a7c6", "Mode 1", "no description available")), new EnumListItem(1, 5752, new LocalizedString("DeviceModelResources", "ModeX_2", "f9420e3c-ebcf-17cb-d6de-c85fb8d0a7c6", "Mode 2", "no description available")), new EnumListItem(2, 5753, new LocalizedString("DeviceModelResources", "ModeX_3", "f9420e3c-eccf-17cb-d6de-c85fb9d0a7c6", "Mode 3", "no description available")), new EnumListItem(3, 5754, new LocalizedString("DeviceModelResources", "ModeX_4", "f9420e3c-edcf-17cb-d6de-c85fbad0a7c6", "Mode 4", "no description available")), new EnumListItem(4, 5755, new LocalizedString("DeviceModelResources", "ModeX_5", "f9420e3c-eecf-17cb-d6de-c85fbbd0a7c6", "Mode 5", "no description available")),
                       new EnumListItem(5, 5756, new LocalizedString("DeviceModelResources", "ModeX_6", "f9420e3c-efcf-17cb-d6de-c85fbcd0a7c6", "Mode 6", "no description available")), new EnumListItem(6, 5757, new LocalizedString("DeviceModelResources", "ModeX_7", "f9420e3c-f0cf-17cb-d6de-c85fbdd0a7c6", "Mode 7", "no description available")), new EnumListItem(7, 5758, new LocalizedString("DeviceModelResources", "ModeX_8", "f9420e3c-f1cf-17cb-d6de-c85fbed0a7c6", "Mode 8", "no description available")), new EnumListItem(8, 5759, new LocalizedString("DeviceModelResources", "ModeX_9", "f9420e3c-f2cf-17cb-d6de-c85fbfd0a7c6", "Mode 9", "no description available")), new EnumListItem(9, 5760, new LocalizedString("DeviceModelResources", "ModeX_10", "f9420e3c-ea00-17cb-d6de-c860b6d0a7c6", "Mode 10", "no description available")), new EnumListItem(10, 5761, new LocalizedString("DeviceModelResources", "ModeX_11", "f9420e3c-ea01-17cb-d6de-c860b7d0a7c6", "Mode 11", "no description available")) });
			// A new list is created on each call, so a caller that changes it does not affect
			// later calls.
			return list;
		}
	}
}

/*
 * Names four proof-test steps as single bits of a word and exposes them through a bit-enumeration
 * list, so one stored value can mark several steps at once. The enum and GetList hold the same
 * bits in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Collections.Generic;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public class SILProofStepsDone_BIT_ENUM32 :
		IEDDBitEnumerationListProvider
	{
		public enum SILProofStepsDone_BIT_ENUM32_List : uint
		{
			/// <summary>
			/// The values are the bits 1, 2, 4 and 8. A word of 5 (1 | 4) marks TerminalCurrentHigh
			/// and CurrentDeviationSimLevelHigh, and a word of 0 marks none.
			/// </summary>
			SILProofStepsDone_SILProofStepTerminalCurrentHighIsSet = 1,
			SILProofStepsDone_SILProofStepTerminalCurrentLowIsSet = 2,
			SILProofStepsDone_CurrentDeviationSimLevelHighIsSet = 4,
			SILProofStepsDone_CurrentDeviation2SimLevelLowIsSet = 8
		}
		
		public BitEnumItemsList GetList()
		{
			// Each BitEnumListItem gets its position, its bit and a LocalizedString whose shown
			// text is the same as its key.
			BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] { new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "SILProofStepTerminalCurrentHighIsSet", "449c378a-532e-64c9-15f4-1baf01c60133", "SILProofStepTerminalCurrentHighIsSet", "no description available")), new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "SILProofStepTerminalCurrentLowIsSet", "3e894e34-d75d-61c4-fa2f-f2bcebf7fe24", "SILProofStepTerminalCurrentLowIsSet", "no description available")), new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "CurrentDeviationSimLevelHighIsSet", "232bee34-f026-24d8-0d16-ddcfe5100cc4", "CurrentDeviationSimLevelHighIsSet", "no description available")), new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "CurrentDeviation2SimLevelLowIsSet", "063be61c-2602-50ca-1525-ddcfc4f9e6cf", "CurrentDeviation2SimLevelLowIsSet", "no description available")) });
			return list;
		}
	}
}

/*
 * Describes a 16-bit device word made of independent flags. A nested enum names four single-bit
 * masks, and GetList returns a bit-enumeration list that pairs each mask with a localized label
 * from DeviceModelResources. The enum and the list repeat the same numbers as separate literals,
 * so a mask changed in one must also be changed in the other.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			/// <summary>
			/// Each mask is one distinct bit, so 0x0900 (2304) reads as HardwareLocked plus
			/// CustodyTransferActive without overlap, and all four masks fit in 16 bits, with
			/// 0x8000 as the top bit.
			/// </summary>
			LockingStates_HardwareLocked = 0x100u, 
			LockingStates_CustodyTransferActive = 0x800u, 
			LockingStates_CustodyGlobalLocked = 0x8000u, 
			LockingStates_SoftwareLocked = 0x200u, 
		}

		#region IEDDBitEnumerationListProvider Members

		public BitEnumItemsList GetList()
		{
			BitEnumItemsList list = new BitEnumItemsList
			(
				new IBitEnumListItem[]{
					new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "HardwareLocked", "47506756-5242-192a-1831-71dcd790b7d6", "Hardware locked", "no description available")),
					new BitEnumListItem(1, 2048, new LocalizedString("DeviceModelResources", "CTActive_DefinedParameters", "b6cdc8aa-879a-837d-99a2-f8a8bc411a53", "CT active - defined parameters", "no description available")),
					new BitEnumListItem(2, 32768, new LocalizedString("DeviceModelResources", "CTActive_AllParameters", "baa9aea0-a9a0-b0a3-2227-730654180d3f", "CT active - all parameters", "no description available")),
					new BitEnumListItem(3, 512, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "47587845-5f5f-1640-f83b-70483d01c6df", "Temporarily locked", "no description available"))
				}
			);

			return list;
		}

		#endregion
	}
}

/*
 * Supplies the two labelled bits of a 16-bit locking-state mask. GetList builds a fresh two-item
 * BitEnumItemsList on each call, and the nested enum repeats the same bit values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{

	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;


	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList result;
			// 256 and 512 are bits 8 and 9. A raw value of 768 therefore sets both items, and any
			// value below 256 sets neither.
			IBitEnumListItem[] list = new IBitEnumListItem[2]
			{
			new BitEnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "HardwareLocked", "44415167-494b-43dc-d5c1-b7d7c5c0d904", "Hardware locked", "no description available")),
			new BitEnumListItem(1, 512u, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "515e4e7d-2a55-4248-3b32-c6e0c5c8eaf2", "Temporarily locked", "no description available"))
			};
			result = new BitEnumItemsList(list);
			return result;
		}

		public enum LockingStates_BIT_ENUM16_List : uint
		{
			LockingStates_HardwareLocked = 256u,
			LockingStates_SoftwareLocked = 512u
		}

	}
}

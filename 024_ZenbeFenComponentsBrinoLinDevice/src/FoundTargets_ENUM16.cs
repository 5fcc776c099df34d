/*                          Enum FoundTargets
From DD FoundTargets_ENUM16
Field Device Version N\A
*/
// Import statements.
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using BrinoLin.Extension.EDDDataTypes.List;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Infrastructure.Localization;

// Namespace.
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the found-target choices. The enum and the array in GetList list the same fifteen
	/// values in the same order, and that order also supplies the position argument from 0 to 14.
	/// </summary>
	public class FoundTargets_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FoundTargets_ENUM16_List : uint
		{
			/// <summary>
			/// The values fall into separate ranges: one block between 32893 and 33117, plus small
			/// values 176 to 178 and 289 to 290. A member's value therefore cannot be inferred from
			/// its neighbours.
			/// </summary>
			FoundTargets_None = 32989,
			FoundTargets_Level = 32949,
			FoundTargets_Interface = 32938,
			/// <summary>
			/// EOPTankBottom (32895) and EOP (32893) are different values that both display the
			/// text EOP, so only the value distinguishes them.
			/// </summary>
			FoundTargets_EOPTankBottom = 32895,
			FoundTargets_LevelAndInterface = 32951,
			FoundTargets_LevelAndEOP = 32950,
			FoundTargets_InterfaceAndEOP = 32939,
			FoundTargets_LevelAndInterfaceAndEOP = 32952,
			FoundTargets_EOP = 32893,
			FoundTargets_EOP_TT = 176,
			FoundTargets_EOP_LN = 178,
			/// <summary>
			/// Level_EOP (33117) is a second value, alongside LevelAndEOP (32950), that carries the
			/// same display text.
			/// </summary>
			FoundTargets_Level_EOP = 33117,
			FoundTargets_MF_TT = 177,
			FoundTargets_LevelAndInterfaceWithCapa = 289,
			FoundTargets_LevelWithCapaAndInterface = 290,
		}

		public EnumItemsList GetList()
		{
			// Positions 5 and 11 share the resource key LevelAndEOP but have different identifiers
			// and values (32950 and 33117). Positions 3 and 8 both show EOP. Keys and texts are
			// therefore not unique within this list, while every value is. Descriptions are either
			// a dash or the generic no-description text, except at position 1, which holds a note
			// about its text change.
			IEnumListItem[] list = new IEnumListItem[]
			{
				new EnumListItem(0,32989, new LocalizedString("DeviceModelResources", "None", "8c59677d-ce91-397e-6f50-478f8b817124", "None", "-", new object[0])),
				new EnumListItem(1,32949, new LocalizedString("DeviceModelResources", "LevelX", "f8b1677d-ce91-3774-7750-54a068788289", "Level ", "Text was modified (updated) from Levellinearized in LevelX", new object[0])),
				new EnumListItem(2,32938, new LocalizedString("DeviceModelResources", "Interface", "d5c7dbe2-41f7-95e0-da50-5aa77d767183", "Interface", "-", new object[0])),
				new EnumListItem(3,32895, new LocalizedString("DeviceModelResources", "EOPTankBottom", "6ec8d4dc-14e0-80b2-b2ad-b4f1f6c9ef08", "EOP", "-", new object[0])),
				new EnumListItem(4,32951, new LocalizedString("DeviceModelResources", "LevelAndInterface", "4a2d4e49-a25b-fd37-29b5-cae7f6b8c3f6", "Level and interface", "-", new object[0])),
				new EnumListItem(5,32950, new LocalizedString("DeviceModelResources", "LevelAndEOP", "dcb8b3e2-45f6-a3b5-e5b4-99d1da775173", "Level and EOP", "-", new object[0])),
				new EnumListItem(6,32939, new LocalizedString("DeviceModelResources", "InterfaceAndEOP", "6922f11c-6ff0-7deb-e9b5-cc0eded9d6a6", "Interface and EOP", "-", new object[0])),
				new EnumListItem(7,32952, new LocalizedString("DeviceModelResources", "LevelAndInterfaceAndEOP", "e5888b74-ee59-e524-5a1a-0c383c3a0739", "Level, interface and EOP", "-", new object[0])),
				new EnumListItem(8,32893, new LocalizedString("DeviceModelResources", "Eop", "8c59677d-ce91-305e-514a-2db08c130c24", "EOP", "-", new object[0])),
				new EnumListItem(9,176, new LocalizedString("DeviceModelResources", "EopTT", "e0ad677d-ce91-305e-514a-3c957b587b94", "EOP (TT)", "no description available", new object[0])),
				new EnumListItem(10,178, new LocalizedString("DeviceModelResources", "EopLN", "d8a7677d-ce91-305e-514a-348f7b587b94", "EOP (LN)", "no description available", new object[0])),
				new EnumListItem(11,33117, new LocalizedString("DeviceModelResources", "LevelAndEOP", "d8bedde2-3bd2-a5d8-bc9f-a4a061625c83", "Level and EOP", "no description available", new object[0])),
				new EnumListItem(12,177, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "f5c9d3e2-14f4-a0c4-b493-3ca069887898", "Multiple echo (TT)", "no description available", new object[0])),
				new EnumListItem(13,289, new LocalizedString("DeviceModelResources", "LevelAndInterfaceWithCapa", "b27bb9bd-0579-6ca0-8b33-312b5e4e1855", "Level and interface with capa.", "no description available", new object[0])),
				new EnumListItem(14,290, new LocalizedString("DeviceModelResources", "LevelWithCapaAndInterface", "839db389-1cb3-4bba-b9f8-286f482c482b", "Level with capa. and interface", "no description available", new object[0])),
			};
			// Wraps the fifteen entries in the returned list, keeping the order shown.
			EnumItemsList itemList = new EnumItemsList(list);
			return itemList;
		}
	}
}

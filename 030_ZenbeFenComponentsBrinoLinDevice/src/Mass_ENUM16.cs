/*
 * Supplies twelve mass-unit choices for a device parameter: six mass units and, for each one, a
 * per-unit counterpart such as /kg. GetList returns them in enum declaration order, alternating
 * unit and per-unit, at positions 0 to 11 that differ from the raw codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class Mass_ENUM16 : IEDDEnumerationListProvider
	{
		public enum Mass_ENUM16_List : uint
		{
			/// <summary>
			/// Mass units take the consecutive codes 50 to 55, in the order g, kg, t, oz, lb, STon.
			/// </summary>
			Mass_Gram = 50u, 
			/// <summary>
			/// Per-unit codes follow no fixed offset from their unit. The codes for g, kg and t add
			/// 10 (50 to 60), lb and STon add 9 (54 to 63, 55 to 64), and /oz is 125, so a
			/// counterpart code cannot be computed from its unit code.
			/// </summary>
			Mass_UnitPerGram = 60u, 
			Mass_kiloGram = 51u, 
			Mass_UnitPerkiloGram = 61u, 
			Mass_Ton = 52u, 
			Mass_UnitPerTon = 62u, 
			Mass_Ounce = 53u, 
			Mass_UnitPerOunce = 125u, 
			Mass_Pound = 54u, 
			Mass_UnitPerPound = 63u, 
			Mass_ShortTon = 55u, 
			Mass_UnitPerShortTon = 64u, 
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Raw codes must be looked up rather than taken from the position: position 7, for
		/// example, holds 125, labelled /oz, and position 8 holds 54, labelled lb.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList
			(
				new IEnumListItem[]{
					new EnumListItem(0, 50, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "dadaedfc-c0ca-dac6-af5e-7a8566566371", "g", "no description available")),
					new EnumListItem(1, 60, new LocalizedString("DeviceModelResources", "UnitPerGramUnitOrParam", "202e5d55-5729-37df-90c1-f9f2a1c9d8e4", "/g", "no description available")),
					new EnumListItem(2, 51, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "4bd5e5fc-d1fa-b4de-adba-f4e6c2a9ebcd", "kg", "no description available")),
					new EnumListItem(3, 61, new LocalizedString("DeviceModelResources", "UnitPerkiloGramUnitOrParam", "004b6165-253b-3c4b-0d12-4e594e1d54e1", "/kg", "no description available")),
					new EnumListItem(4, 52, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "c0d8eeeb-e2d7-d272-3453-a2815a577777", "t", "no description available")),
					new EnumListItem(5, 62, new LocalizedString("DeviceModelResources", "UnitPerTonUnitOrParam", "17367a60-2edc-d6c1-b8bd-edf3c2cccbd4", "/t", "no description available")),
					new EnumListItem(6, 53, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "c6d408fe-bfe3-bbd3-aac5-00627a577168", "oz", "no description available")),
					new EnumListItem(7, 125, new LocalizedString("DeviceModelResources", "UnitPerOunceUnitOrParam", "403a436b-2a4d-2734-299e-0ef3b7c3d1d4", "/oz", "no description available")),
					new EnumListItem(8, 54, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "c6d408fe-bfe4-b5da-b5c4-0063745e7c67", "lb", "no description available")),
					new EnumListItem(9, 63, new LocalizedString("DeviceModelResources", "UnitPerPoundUnitOrParam", "3f3a436b-2a4d-2734-299f-08fac3bcd8df", "/lb", "no description available")),
					new EnumListItem(10, 55, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "4ed813de-dfe3-b3e1-b0e7-d6f4c3a9d3cc", "STon", "no description available")),
					new EnumListItem(11, 64, new LocalizedString("DeviceModelResources", "UnitPerShortTonUnitOrParam", "5a0f7d67-253b-3c4b-0d12-4e591e1b5ae7", "/STon", "no description available"))
				}
			);

			return list;
		}

		#endregion
	}
}

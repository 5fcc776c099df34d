/*
 * Provides the twenty-two volume units, metric, US, imperial and a user-defined unit, as an
 * enumeration list. GetList walks the nested enum's members in declaration order, giving each a
 * running index from 0 to 21, its uint code and a LocalizedString from DeviceModelResources. The
 * enum is the only place the codes live, so a new unit needs both an enum member and a list entry
 * with the next index.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	/// <summary>
	/// Each GetList call builds a new array and EnumItemsList from literals; the class keeps no
	/// state between calls.
	/// </summary>
	public class Volume_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList ()
		{
			// Index follows declaration order, not code order: index 0 (cm³) carries 1571 while
			// index 2 (m³) carries 1034. Indices 17 to 20 carry 1049, 32807, 32810 and 32809, so
			// the codes are not ascending there either.
			EnumItemsList enumList
						  = new EnumItemsList (
							(new IEnumListItem[] {
							new EnumListItem (0,	(uint) Volume_ENUM16_List.Volume_cubiccentiMeter,	new LocalizedString("DeviceModelResources", "cubiccentiMeter", "3b6bec08-f0dd-d7d9-c9e4-eaeccb7fd423", "cm³", "no description available")),
							new EnumListItem (1,	(uint) Volume_ENUM16_List.Volume_cubicdeciMeter,	new LocalizedString("DeviceModelResources", "cubicdeciMeter", "e2e5f01a-dde4-d1da-cce2-dabaabbee312", "dm³", "no description available")),
							new EnumListItem (2,	(uint) Volume_ENUM16_List.Volume_cubicMeter,	new LocalizedString("DeviceModelResources", "cubicMeter", "d2eff0f1-e0ef-d3e8-507f-82696b446daf", "m³", "no description available")),
							new EnumListItem (3,	(uint) Volume_ENUM16_List.Volume_milliLiter,	new LocalizedString("DeviceModelResources", "milliLiter", "dcf2f6fa-d8f9-d6ee-4f83-82696b4477a3", "ml", "no description available")),
							new EnumListItem (4,	(uint) Volume_ENUM16_List.Volume_Liter,	new LocalizedString("DeviceModelResources", "Liter", "70868d8d-6f8d-6a85-6266-77785e570a3a", "l", "no description available")),
							new EnumListItem (5,	(uint) Volume_ENUM16_List.Volume_hectoLiter,	new LocalizedString("DeviceModelResources", "hectoLiter", "d3fafcf5-d4f0-def4-4f83-82696b44729f", "hl", "no description available")),
							new EnumListItem (6,	(uint) Volume_ENUM16_List.Volume_megaLiter,	new LocalizedString("DeviceModelResources", "megaLiter", "d1d2f623-d0f2-665f-6c8e-737658526fa1", "Ml Mega", "Mega Liter Unit")),
							new EnumListItem (7,	(uint) Volume_ENUM16_List.Volume_acreFoot,	new LocalizedString("DeviceModelResources", "acreFoot", "b6f5fc17-698b-6a59-7289-82635a487c9f", "af", "no description available")),
							new EnumListItem (8,	(uint) Volume_ENUM16_List.Volume_cubicFoot,	new LocalizedString("DeviceModelResources", "cubicFoot", "d9e9d314-eaef-6e76-4989-7d7858487f9c", "ft³", "no description available")),
							new EnumListItem (9,	(uint) Volume_ENUM16_List.Volume_fluidOunce,	new LocalizedString("DeviceModelResources", "fluidOunce", "e5eff1f6-e7fc-d1dc-528f-7c675e4470a6", "fl oz (us)", "no description available")),
							new EnumListItem (10,	(uint) Volume_ENUM16_List.Volume_Gallon,	new LocalizedString("DeviceModelResources", "Gallon", "70868d88-6785-7182-7179-5565655179a8", "gal (us)", "no description available")),
							new EnumListItem (11,	(uint) Volume_ENUM16_List.Volume_kiloGallon,	new LocalizedString("DeviceModelResources", "kiloGallon", "dcf5d40e-dbf1-e3c8-6486-7a73674475a3", "kgal (us)", "no description available")),
							new EnumListItem (12,	(uint) Volume_ENUM16_List.Volume_megaGallon,	new LocalizedString("DeviceModelResources", "megaGallon", "d7e7d410-d7ec-d5c8-6486-7a736744779f", "Mgal (us)", "no description available")),
							new EnumListItem (13,	(uint) Volume_ENUM16_List.Volume_BarrelOil,	new LocalizedString("DeviceModelResources", "BarrelOil", "e2ebf9d2-d0f7-7778-6f69-777058276bac", "bbl (us;oil)", "no description available")),
							new EnumListItem (14,	(uint) Volume_ENUM16_List.Volume_BarrelLiquid,	new LocalizedString("DeviceModelResources", "BarrelLiquid", "b2e700f5-ccf7-c3e1-e0db-e0d96e4e6e99", "bbl (us;liq.)", "no description available")),
							new EnumListItem (15,	(uint) Volume_ENUM16_List.Volume_BarrelFederal,	new LocalizedString("DeviceModelResources", "BarrelFederal", "cfc8eef5-d9f0-e3be-d4c4-d8dabfc36ba6", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
							new EnumListItem (16,	(uint) Volume_ENUM16_List.Volume_BarrelTank,	new LocalizedString("DeviceModelResources", "BarrelTank", "e2f8f2ef-bbec-e5e3-6f6e-6f7264444c9b", "bbl (us;tank)", "no description available")),
							new EnumListItem (17,	(uint) Volume_ENUM16_List.Volume_ImperialGallon,	new LocalizedString("DeviceModelResources", "ImperialGallon", "dee5d6f7-e3ee-dcee-cde7-c1acc6bde518", "gal (imp)", "no description available")),
							new EnumListItem (18,	(uint) Volume_ENUM16_List.Volume_megaImperialGallon,	new LocalizedString("DeviceModelResources", "megaImperialGallon", "335f417f-464c-4330-d7eb-bce3d2abe8ea", "Mgal (imp)", "no description available")),
							new EnumListItem (19,	(uint) Volume_ENUM16_List.Volume_ImperialBarrelFederal,	new LocalizedString("DeviceModelResources", "ImperialBarrelFederal", "490f5461-4b61-3838-3129-4d292136e501", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
							new EnumListItem (20,	(uint) Volume_ENUM16_List.Volume_ImperialBarrelOil,	new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "4f3b6346-3c3f-d7f5-d1ed-e3a7c699dd12", "bbl (imp;oil)", "no description available")),
							new EnumListItem (21,	(uint) Volume_ENUM16_List.Volume_UserVolume,	new LocalizedString("DeviceModelResources", "UserVolume", "d5f8e306-e5f3-e4ce-7286-83715e445fad", "User vol.", "no description available"))}));

			return enumList;
		}

		/// <summary>
		/// Codes fall into two ranges, one between 1034 and 1648 and one from 32803 up, mixed
		/// across the list. Members are declared in the same order as the list entries, which makes
		/// each entry's index easy to check against its enum line.
		/// </summary>
		public enum Volume_ENUM16_List : uint
		{ 
			Volume_cubiccentiMeter= 1571, 
			Volume_cubicdeciMeter= 1035, 
			Volume_cubicMeter= 1034,
			Volume_milliLiter= 1040, 
			Volume_Liter= 1038, 
			Volume_hectoLiter= 1041, 
			/// <summary>
			/// megaLiter is one of seven members with a code above 32800. The others are
			/// megaGallon, BarrelTank, megaImperialGallon, ImperialBarrelFederal, ImperialBarrelOil
			/// and UserVolume.
			/// </summary>
			Volume_megaLiter= 32805, 
			Volume_acreFoot= 1572,
			Volume_cubicFoot= 1043, 
			Volume_fluidOunce= 1570, 
			Volume_Gallon= 1048, 
			Volume_kiloGallon= 1648, 
			Volume_megaGallon= 32806, 
			
			/// <summary>
			/// The barrel and imperial members follow the blank line. The blank line has no effect
			/// on the values, since every value is set explicitly.
			/// </summary>
			Volume_BarrelOil= 1051, 
			Volume_BarrelLiquid= 1052, 
			Volume_BarrelFederal= 1641, 
			Volume_BarrelTank= 32808,
			Volume_ImperialGallon= 1049, 
			Volume_megaImperialGallon= 32807, 
			Volume_ImperialBarrelFederal= 32810, 
			Volume_ImperialBarrelOil= 32809,
			/// <summary>
			/// UserVolume is the last entry, at index 21. Because every value is given explicitly,
			/// reordering members leaves the codes unchanged but puts the list indices out of step
			/// with the declaration order.
			/// </summary>
			Volume_UserVolume= 32803 
		} 
	}
}

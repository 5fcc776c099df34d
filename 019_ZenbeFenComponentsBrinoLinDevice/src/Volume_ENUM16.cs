/*
 * Maps volume unit codes to localized display items with short unit symbols such as cm³ or gal
 * (us). The nested enum holds 22 codes. GetList pairs each code with its position and a
 * LocalizedString from the DeviceModelResources set, and returns them in one EnumItemsList through
 * the IEDDEnumerationListProvider interface. No state is kept, so the list can be requested at any
 * time and as often as needed.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
	public class Volume_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Two ranges of codes are mixed here. Most sit between 0x40A and 0x670. megaLiter,
		/// megaGallon, BarrelTank, megaImperialGallon, the two imperial barrels and UserVolume sit
		/// between 0x8023 and 0x802A. All of them fit in 16 bits despite the UInt32 backing. The
		/// codes are unique within this enum, but 0x8027 recurs in UserLevel_ENUM16.
		/// </summary>
		public enum Volume_ENUM16_List : UInt32
		{
			/// <summary>
			/// Declaration order is not code order: cubiccentiMeter, 0x623, comes first, and
			/// cubicdeciMeter, 0x40B, precedes cubicMeter, 0x40A.
			/// </summary>
			Volume_cubiccentiMeter            = 0x623,
			Volume_cubicdeciMeter             = 0x40B,
			Volume_cubicMeter                 = 0x40A,
			Volume_milliLiter                 = 0x410,
			Volume_Liter                      = 0x40E,
			Volume_hectoLiter                 = 0x411,
			Volume_megaLiter                  = 0x8025,
			Volume_acreFoot                   = 0x624,
			Volume_cubicFoot                  = 0x413,
			Volume_fluidOunce                 = 0x622,
			Volume_Gallon                     = 0x418,
			Volume_kiloGallon                 = 0x670,
			Volume_megaGallon                 = 0x8026,
			Volume_BarrelOil                  = 0x41B,
			Volume_BarrelLiquid               = 0x41C,
			Volume_BarrelFederal              = 0x669,
			Volume_BarrelTank                 = 0x8028,
			Volume_ImperialGallon             = 0x419,
			Volume_megaImperialGallon         = 0x8027,
			Volume_ImperialBarrelFederal      = 0x802A,
			Volume_ImperialBarrelOil          = 0x8029,
			/// <summary>
			/// UserVolume has the lowest of the high-range codes, 0x8023, yet it is declared and
			/// listed last.
			/// </summary>
			Volume_UserVolume                 = 0x8023
		};

		/// <summary>
		/// Builds a new list on each call. Indexes run 0 to 21 in the same order as the enum
		/// declarations, so a unit's index differs from its code. For example, index 2 carries
		/// cubicMeter (0x40A) and index 21 carries UserVolume (0x8023). Each cast to uint keeps the
		/// value unchanged because it matches the underlying type. An enum member without an item
		/// here is absent from the result.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Most items pass "no description available" as their last string. megaLiter,
			// BarrelFederal and ImperialBarrelFederal pass their own text, and megaLiter's label
			// reads "Ml Mega" rather than a bare symbol.
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[]
				{
						new EnumListItem(0, (uint)Volume_ENUM16_List.Volume_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "4c5778e9-08f0-dd06-d9cc-b3eaebfc9cf2", "cm³", "no description available")),
						new EnumListItem(1, (uint)Volume_ENUM16_List.Volume_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "3bfef2ed-1add-e400-dacf-b1dab9dcdb02", "dm³", "no description available")),
						new EnumListItem(2, (uint)Volume_ENUM16_List.Volume_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeter", "d8eefced-f1e0-ef02-e853-4e82689c618b", "m³", "no description available")),
						new EnumListItem(3, (uint)Volume_ENUM16_List.Volume_milliLiter, new LocalizedString("DeviceModelResources", "milliLiter", "ccf800f3-fad8-f905-ee52-5282689c6195", "ml", "no description available")),
						new EnumListItem(4, (uint)Volume_ENUM16_List.Volume_Liter, new LocalizedString("DeviceModelResources", "Liter", "638c938a-8d6f-8d98-8565-3577778f7428", "l", "no description available")),
						new EnumListItem(5, (uint)Volume_ENUM16_List.Volume_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiter", "c8ef08f9-f5d4-f00d-f452-5282689c6190", "hl", "no description available")),
						new EnumListItem(6, (uint)Volume_ENUM16_List.Volume_megaLiter, new LocalizedString("DeviceModelResources", "megaLiter", "caeddff3-23d0-f294-5f6f-5d7375896f8d", "Ml Mega", "Mega Liter Unit")),
						new EnumListItem(7, (uint)Volume_ENUM16_List.Volume_acreFoot, new LocalizedString("DeviceModelResources", "acreFoot", "c8d203f9-1769-8b98-5975-5882628b659a", "af", "no description available")),
						new EnumListItem(8, (uint)Volume_ENUM16_List.Volume_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFoot", "c5f5f6d0-14ea-ef9c-764c-587d7789659d", "ft³", "no description available")),
						new EnumListItem(9, (uint)Volume_ENUM16_List.Volume_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunce", "cf02fcee-f6e7-fc00-dc55-5e7c668f618e", "fl oz (us)", "no description available")),
						new EnumListItem(10, (uint)Volume_ENUM16_List.Volume_Gallon, new LocalizedString("DeviceModelResources", "Gallon", "d18c938a-8867-859f-8274-485564966e97", "gal (us)", "no description available")),
						new EnumListItem(11, (uint)Volume_ENUM16_List.Volume_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallon", "ccf803d1-0edb-f112-c867-557a72986193", "kgal (us)", "no description available")),
						new EnumListItem(12, (uint)Volume_ENUM16_List.Volume_megaGallon, new LocalizedString("DeviceModelResources", "megaGallon", "c8f3f4d1-10d7-ec04-c867-557a72986195", "Mgal (us)", "no description available")),
						new EnumListItem(13, (uint)Volume_ENUM16_List.Volume_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOil", "d5fef8f6-d2d0-f7a5-7872-38776f894489", "bbl (us;oil)", "no description available")),
						new EnumListItem(14, (uint)Volume_ENUM16_List.Volume_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquid", "c2cef4fc-f5cc-f7f1-e1e3-aae0d89f6b8c", "bbl (us;liq.)", "no description available")),
						new EnumListItem(15, (uint)Volume_ENUM16_List.Volume_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederal", "cfebd5eb-f5d9-f012-bed7-93d8d9f0e089", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
						new EnumListItem(16, (uint)Volume_ENUM16_List.Volume_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTank", "c4fe06ef-efbb-ec14-e372-3d6f7195616a", "bbl (us;tank)", "no description available")),
						new EnumListItem(17, (uint)Volume_ENUM16_List.Volume_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallon", "41faf2d3-f7e3-ee0b-eed0-b6c1abf7da04", "gal (imp)", "no description available")),
						new EnumListItem(18, (uint)Volume_ENUM16_List.Volume_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallon", "144f6c3e-7f46-4c71-30da-babce204c807", "Mgal (imp)", "no description available")),
						new EnumListItem(19, (uint)Volume_ENUM16_List.Volume_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal", "2a651c51-614b-6166-3834-f74d28525304", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
						new EnumListItem(20, (uint)Volume_ENUM16_List.Volume_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "3b6b4860-463c-3f06-f5d4-bce3a6f7b6fb", "bbl (imp;oil)", "no description available")),
						new EnumListItem(21, (uint)Volume_ENUM16_List.Volume_UserVolume, new LocalizedString("DeviceModelResources", "UserVolume", "d6f106e0-06e5-f313-ce75-5583708f617d", "User vol.", "no description available"))
			
				});

			// The list is returned as built, with no sorting by code or by label.
			return list;
		}
	}
}

/*
 * Supplies the totalizer unit choices as an enumeration list: mass units first, then volume units,
 * then normal and standard volume units. The nested enum gives each code a name, and GetList
 * returns the same 37 codes, each paired with its zero-based position and a localized label such
 * as "kg" or "m³". Nothing ties the two together, so they are kept in step by hand, entry for
 * entry and in the same order. A code changed in one place but not the other leaves the enum
 * naming a code the list no longer offers.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
   public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
   {	
		/// <summary>
		/// Declared as UInt32, yet the largest code, 0x805e, fits in 16 bits. Codes are not sorted:
		/// kiloGram is 0x440 but comes after Gram at 0x441, so declaration order, not numeric
		/// value, sets where each unit appears.
		/// </summary>
		public enum TotalizerUnits_ENUM16_List : UInt32
		{

		/// <summary>
		/// Mass units Gram through ShortTon sit in the block 0x440 to 0x447, skipping 0x442 and
		/// 0x443. UserMass at 0x8006 lies outside that block, so codes cannot be assumed to be
		/// contiguous within a group.
		/// </summary>
		TotalizerUnits_Gram = 0x441,
		TotalizerUnits_kiloGram = 0x440,
		TotalizerUnits_Ton = 0x444,
		TotalizerUnits_Ounce = 0x445,
		TotalizerUnits_Pound = 0x446,
		TotalizerUnits_ShortTon = 0x447,
		TotalizerUnits_UserMass = 0x8006,
		/// <summary>
		/// Volume units begin here and draw from several ranges, such as 0x40a to 0x41c, 0x622 to
		/// 0x670 and 0x8023 to 0x802a. StandardcubicFoot's 0x41d and the normal and standard codes
		/// 0x625 to 0x628 fall among them, so a unit's group can't be told from its code alone.
		/// </summary>
		TotalizerUnits_cubiccentiMeter = 0x623,
		TotalizerUnits_cubicdeciMeter = 0x40b,
		TotalizerUnits_cubicMeter = 0x40a,
		TotalizerUnits_milliLiter = 0x410,
		TotalizerUnits_Liter = 0x40e,
		TotalizerUnits_hectoLiter = 0x411,
		TotalizerUnits_megaLiter = 0x8025,
		TotalizerUnits_acreFoot = 0x624,
		TotalizerUnits_cubicFoot = 0x413,
		TotalizerUnits_fluidOunce = 0x622,
		TotalizerUnits_Gallon = 0x418,
		TotalizerUnits_kiloGallon = 0x670,
		TotalizerUnits_megaGallon = 0x8026,
		TotalizerUnits_BarrelOil = 0x41b,
		TotalizerUnits_BarrelLiquid = 0x41c,
		TotalizerUnits_BarrelFederal = 0x669,
		TotalizerUnits_BarrelTank = 0x8028,
		TotalizerUnits_ImperialGallon = 0x419,
		TotalizerUnits_megaImperialGallon = 0x8027,
		/// <summary>
		/// ImperialBarrelFederal (0x802a) is declared before ImperialBarrelOil (0x8029), and
		/// GetList keeps that order at positions 26 and 27.
		/// </summary>
		TotalizerUnits_ImperialBarrelFederal = 0x802a,
		TotalizerUnits_ImperialBarrelOil = 0x8029,
		/// <summary>
		/// UserVolume's code 0x8023 lies below megaLiter's 0x8025, yet it appears later, at
		/// position 28, after the imperial units.
		/// </summary>
		TotalizerUnits_UserVolume = 0x8023,
		/// <summary>
		/// Normal and standard units repeat the reversed order: NormalLiter 0x626 precedes
		/// NormalcubicMeter 0x625, and StandardLiter 0x628 precedes StandardcubicMeter 0x627. They
		/// take list positions 29 to 32.
		/// </summary>
		TotalizerUnits_NormalLiter = 0x626,
		TotalizerUnits_NormalcubicMeter = 0x625,
		TotalizerUnits_StandardLiter = 0x628,
		TotalizerUnits_StandardcubicMeter = 0x627,
		TotalizerUnits_StandardcubicFoot = 0x41d,
		/// <summary>
		/// The last three units, labelled "Sgal (us)", "Sbbl (us;liq.)" and "Sgal (imp)", take
		/// positions 34 to 36.
		/// </summary>
		TotalizerUnits_SusGallon = 0x8054,
		TotalizerUnits_SusBarrel = 0x8059,
		TotalizerUnits_SimpGallon = 0x805e,

		}
		
      /// <summary>
      /// Builds a new list from literal values on each call. Each item's first argument is its
      /// position, running 0 to 36 without gaps in enum declaration order, and its second is the
      /// same code as the matching member. For example, megaLiter is the fourteenth member and
      /// appears as position 13 with 0x8025.
      /// </summary>
      public EnumItemsList GetList()
      {
         // To add a unit, append an item with position 37 and the new member's code, since
         // inserting one mid-list shifts every later position by one. Only the megaLiter,
         // BarrelFederal and ImperialBarrelFederal items pass a final argument other than "no
         // description available".
         return new EnumItemsList(new IEnumListItem[]
         {
            new EnumListItem(0, 0x441, new LocalizedString("DeviceModelResources", "Gram", "bed4030c-088a-7a7a-7ea6-5e6e486b49ad", "g", "no description available")),
            new EnumListItem(1, 0x440, new LocalizedString("DeviceModelResources", "kiloGram", "a600f118-f9f5-e3e6-eded-d0cfd96254af", "kg", "no description available")),
            new EnumListItem(2, 0x444, new LocalizedString("DeviceModelResources", "Ton", "b3fcfeaa-9a8a-7a7a-7ea6-5e6e5568569f", "t", "no description available")),
            new EnumListItem(3, 0x445, new LocalizedString("DeviceModelResources", "Ounce", "c4ecdf20-09ed-df7a-7ea6-5e6e506e56a3", "oz", "no description available")),
            new EnumListItem(4, 0x446, new LocalizedString("DeviceModelResources", "Pound", "c3ece01a-10f8-de7a-7ea6-5e6e51685dae", "lb", "no description available")),
            new EnumListItem(5, 0x447, new LocalizedString("DeviceModelResources", "ShortTon", "d3e10019-f9dd-e2e9-f01b-b2ddc26157b2", "STon", "no description available")),
            new EnumListItem(6, 0x8006, new LocalizedString("DeviceModelResources", "UserMass", "acee041e-f9df-eddf-f0f3-bfe1c96c4db2", "User mass", "no description available")),
            new EnumListItem(7, 0x623, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "26545b87-835d-1545-6771-43cdc7e3ac13", "cm³", "no description available")),
            new EnumListItem(8, 0x40b, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "27575977-513d-5454-5619-bdd1d9d0b30d", "dm³", "no description available")),
            new EnumListItem(9, 0x40a, new LocalizedString("DeviceModelResources", "cubicMeter", "35daf51f-00fc-d9dd-f309-c7d1b1d3be0f", "m³", "no description available")),
            new EnumListItem(10, 0x410, new LocalizedString("DeviceModelResources", "milliLiter", "3bd9f91f-00fc-d9e7-e713-cad7bacbc812", "ml", "no description available")),
            new EnumListItem(11, 0x40e, new LocalizedString("DeviceModelResources", "Liter", "d1ecdc14-0fef-ec7a-7ea6-5e6e4d625ca5", "l", "no description available")),
            new EnumListItem(12, 0x411, new LocalizedString("DeviceModelResources", "hectoLiter", "41d9f91f-00fc-d9e2-e30a-d2ddb5c7bf1a", "hl", "no description available")),
            new EnumListItem(13, 0x8025, new LocalizedString("DeviceModelResources", "megaLiter", "abf60510-0de9-e7df-e508-aad7e2c3c1a1", "Ml Mega", "Mega Liter Unit")),
            new EnumListItem(14, 0x624, new LocalizedString("DeviceModelResources", "acreFoot", "a5fc001f-f9eb-ddec-e3ec-cdddd65c5aa5", "af", "no description available")),
            new EnumListItem(15, 0x413, new LocalizedString("DeviceModelResources", "cubicFoot", "c2d3001a-0fe9-ddef-e010-c1b4d3ddbea9", "ft³", "no description available")),
            new EnumListItem(16, 0x622, new LocalizedString("DeviceModelResources", "fluidOunce", "29dc0619-fdef-d9e0-ea1c-c7d2b6dacb0d", "fl oz (us)", "no description available")),
            new EnumListItem(17, 0x418, new LocalizedString("DeviceModelResources", "Gallon", "cefbeff1-fbf6-e6e9-eca6-5e6e485a54ac", "gal (us)", "no description available")),
            new EnumListItem(18, 0x670, new LocalizedString("DeviceModelResources", "kiloGallon", "15eefc17-0af8-d9e5-e713-cdb5cdcec01f", "kgal (us)", "no description available")),
            new EnumListItem(19, 0x8026, new LocalizedString("DeviceModelResources", "megaGallon", "15eefc17-0af8-d9e7-e30e-bfb5cfcabb11", "Mgal (us)", "no description available")),
            new EnumListItem(20, 0x41b, new LocalizedString("DeviceModelResources", "BarrelOil", "c4f9df14-07e9-bcdb-f019-c3da92c3c6b2", "bbl (us;oil)", "no description available")),
            new EnumListItem(21, 0x41c, new LocalizedString("DeviceModelResources", "BarrelLiquid", "2e6b527d-7000-e3de-dde8-bfe0b5bfc6fe", "bbl (us;liq.)", "no description available")),
            new EnumListItem(22, 0x669, new LocalizedString("DeviceModelResources", "BarrelFederal", "0b5f3b75-7151-59db-ea06-a0cfb5ccbf1f", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
            new EnumListItem(23, 0x8028, new LocalizedString("DeviceModelResources", "BarrelTank", "30f9e40c-09f5-d9bc-df19-d0d3afaebb21", "bbl (us;tank)", "no description available")),
            new EnumListItem(24, 0x419, new LocalizedString("DeviceModelResources", "ImperialGallon", "3b585e5e-4358-5356-5c15-bdb7b7d6bd18", "gal (imp)", "no description available")),
            new EnumListItem(25, 0x8027, new LocalizedString("DeviceModelResources", "megaImperialGallon", "7c626259-7a64-4159-2f69-37223f391b7e", "Mgal (imp)", "no description available")),
            new EnumListItem(26, 0x802a, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal", "84bb9fe9-bfb2-cb56-457f-e635213e3073", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
            new EnumListItem(27, 0x8029, new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "425c6480-3e58-2f4e-5685-1344062f0e13", "bbl (imp;oil)", "no description available")),
            new EnumListItem(28, 0x8023, new LocalizedString("DeviceModelResources", "UserVolume", "1bfcfc20-08ef-d9cf-f10c-d0c4c5d8c220", "User vol.", "no description available")),
            new EnumListItem(29, 0x626, new LocalizedString("DeviceModelResources", "NormalLiter", "355f4f14-0fef-ecd9-cc16-d0dbb0d4a617", "Nl", "no description available")),
            new EnumListItem(30, 0x625, new LocalizedString("DeviceModelResources", "NormalcubicMeter", "2e5b6083-7256-472b-3180-384621b6c920", "Nm³", "no description available")),
            new EnumListItem(31, 0x628, new LocalizedString("DeviceModelResources", "StandardLiter", "36534f78-5b59-61df-f006-b1e2b5dbad10", "Sl", "no description available")),
            new EnumListItem(32, 0x627, new LocalizedString("DeviceModelResources", "StandardcubicMeter", "aa507173-5f72-4147-5756-2d4607451d67", "Sm³", "no description available")),
            new EnumListItem(33, 0x41d, new LocalizedString("DeviceModelResources", "StandardcubicFoot", "255d6770-7064-4059-4456-3124383c1123", "Sft³", "no description available")),
            new EnumListItem(34, 0x8054, new LocalizedString("DeviceModelResources", "SusGallon", "c0f9fc1a-09e9-cdef-f1ed-bfdac0ddc987", "Sgal (us)", "no description available")),
            new EnumListItem(35, 0x8059, new LocalizedString("DeviceModelResources", "SusBarrel", "c0000310-07e9-cdef-f1e8-bfe0c6d3c782", "Sbbl (us;liq.)", "no description available")),
            new EnumListItem(36, 0x805e, new LocalizedString("DeviceModelResources", "SimpGallon", "15eefc17-0af8-d9cd-e714-ceb5b5cec120", "Sgal (imp)", "no description available")),
         });
      }
   }
}

/*
 * Builds a fixed list of 188 selectable unit entries. Each entry pairs a sequential byte index (0
 * to 187) with a numeric code from the nested enum and a localizable text whose default is the
 * unit symbol, such as "m" or "l/s". The enum only holds the codes. GetList is the one place that
 * ties each code to an index and a text, and it follows the enum's declaration order one for one.
 * Adding a unit therefore takes a new enum member and a new entry appended with the next index. No
 * state is kept, so every call rebuilds the same content.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.ComponentModel.Composition;
using BrinoLin.Extension.DataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Has no fields and no constructor, so any two instances return identical lists. The list is
	/// reached through the IEDDEnumerationListProvider contract's GetList method.
	/// </summary>
	public class LinTableYUnit_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates a new array, 188 items and a new EnumItemsList on every call, with nothing
		/// cached. A caller that changes the returned list cannot affect what a later call returns.
		/// Each call does pay for all the allocations again.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each entry has three parts. The first argument is the entry's own position in the
			// array. The second is the enum code cast to uint, which loses nothing because the
			// enum's underlying type is uint. The third is a LocalizedString built from the
			// resource set name, a key ending in "UnitOrParam", an identifier string, the default
			// text and a description. Index and code follow separate orders: index 18 carries code
			// 1351 and text "l/s", while index 19 carries 1353. Because the index is a constant
			// cast to byte, at most 256 entries (0 to 255) can be written this way without the
			// cast failing to compile.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem((byte)0, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_Meter, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "e9ebc2d4-e0f7-1b99-ceb6-c6b70ece5d7f", "m", "no description available")),
				new EnumListItem((byte)1, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_Foot, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "e9dbbee8-e6dd-199a-b6e2-c1c199487f89", "ft", "no description available")),
				new EnumListItem((byte)2, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliMeter, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "4f48223d-3d6d-7421-c9cf-d1b116a4e3f7", "mm", "no description available")),
				new EnumListItem((byte)3, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_Inch, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "dddbbee8-e6dd-199a-b9e1-b5b5994b7e7d", "in", "no description available")),
				new EnumListItem((byte)4, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_Percent, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "2759c2e2-d7fc-1b9f-cdcf-d79212c0e5eb", "%", "no description available")),
				new EnumListItem((byte)5, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_CustomText, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "624a2213-4974-7c27-bfca-c9cc1ec4d2e8", "Free text", "no description available")),
				new EnumListItem((byte)6, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_TonPercent, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "584a2224-436f-581d-d5d3-c49e14c9e1e8", "t", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem((byte)7, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_PoundPercent, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "4d412d5d-462e-8810-2f47-182111b5dafa", "lb", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem((byte)8, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_MetricTonPercent, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "b4b767c4-4857-7a2d-3009-39308a1e3a2e", "ton", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem((byte)9, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloGramPercent, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "77be3546-3d6b-8ffe-543d-3e0e3b373467", "kg", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem((byte)10, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImpGalPercent, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "4d582a43-5557-6407-3b06-24064d41d2e2", "gal (imp)", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem((byte)11, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_GallonPercent, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "4d582a43-5557-62fa-351f-2e2d5b43d2e2", "UsGal", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem((byte)12, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicFootPercent, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "babd67c4-4857-7a2d-462f-37157bfa3849", "ft³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem((byte)13, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicCentiMeterPercent, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "d1b56cb6-9eae-f578-b585-8e73d29e86be", "cm³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem((byte)14, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicDeciMeterPercent, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "a6ab8d8d-abcd-d44c-bc9e-7f9cc3784b56", "dm³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem((byte)15, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicMeterPercent, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "b2bd67c9-96c4-7e1c-4c44-2b146e224d2b", "m³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem((byte)16, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_hectoLiterPercent, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "b6bd67c9-96c4-7e1c-5134-310f7b2c5d2a", "hl", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem((byte)17, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_LiterPercent, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "4d412d5d-462a-820f-224f-17181fb5dafa", "l", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem((byte)18, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_LiterPerSecond, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "2e4f235d-4548-7400-392e-3d085e2a494d", "l/s", "no description available")),
				new EnumListItem((byte)19, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_LiterPerHour, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "304b345b-462a-820f-224f-17181f9ae402", "l/h", "no description available")),
				new EnumListItem((byte)20, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_LiterPerMinute, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "2c5e3469-4c49-7400-392e-3d085e2a4947", "l/min", "no description available")),
				new EnumListItem((byte)21, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "acaf7aa8-bca4-bd85-b5a5-1d0c70333c4d", "m³/s", "no description available")),
				new EnumListItem((byte)22, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "acaf7aa8-bc9e-c190-bba5-221776393d4d", "m³/min", "no description available")),
				new EnumListItem((byte)23, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicMeterPerHour, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "b2bd67c9-96a9-8808-544b-29146e224d2b", "m³/h", "no description available")),
				new EnumListItem((byte)24, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicMeterPerDay, new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "b0d074a2-4a45-4c25-4b2f-37157b023544", "m³/d", "no description available")),
				new EnumListItem((byte)25, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_LiterPerDay, new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "28513e2e-3148-7c22-2f28-cab7f0b3eee1", "l/d", "no description available")),
				new EnumListItem((byte)26, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubiccentiMeterPerDay, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", "90ba7a9d-bacb-0253-979e-6d82ea823e70", "cm³/d", "no description available")),
				new EnumListItem((byte)27, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubiccentiMeterPerHour, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", "d19a76bd-bcae-f578-b585-737dd9bc86be", "cm³/h", "no description available")),
				new EnumListItem((byte)28, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubiccentiMeterPerMinute, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", "fa2be602-b9c5-f174-dravevio2-7869e59ec1b0", "cm³/min", "no description available")),
				new EnumListItem((byte)29, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubiccentiMeterPerSecond, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", "fa2be608-b5ba-eb6e-aab2-7e65da98bbaf", "cm³/s", "no description available")),
				new EnumListItem((byte)30, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicdeciMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", "160a7dc0-aad3-c068-bc80-9270e4978bb4", "dm³/s", "no description available")),
				new EnumListItem((byte)31, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicdeciMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", "160481cb-b0d9-c168-bc7a-967bea9d8cb4", "dm³/min", "no description available")),
				new EnumListItem((byte)32, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicdeciMeterPerHour, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", "b0b28bad-abcd-d44c-bc83-89a3c1984b3b", "dm³/h", "no description available")),
				new EnumListItem((byte)33, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicdeciMeterPerDay, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", "c18c88c2-afb9-b665-ba92-8880623c2f41", "dm³/d", "no description available")),
				new EnumListItem((byte)34, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliLiterPerSecond, new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", "b2ae7ea8-bca4-bd85-bf99-270f80264a50", "ml/s", "no description available")),
				new EnumListItem((byte)35, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliLiterPerMinute, new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", "b2ae7ea8-bc9e-c190-c599-2c1a862c4b50", "ml/min", "no description available")),
				new EnumListItem((byte)36, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliLiterPerHour, new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", "b6bd67c9-96a9-8808-5e3f-3d0b7e24572a", "ml/h", "no description available")),
				new EnumListItem((byte)37, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliLiterPerDay, new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", "b0d074a2-4a45-4c25-552d-352284073848", "ml/d", "no description available")),
				new EnumListItem((byte)38, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megaLiter_per_Second, new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", "ad8798c2-beaf-cb70-a6ba-87664b3c5955", "Ml/s", "no description available")),
				new EnumListItem((byte)39, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megaLiter_per_Day, new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", "ce9b94b6-b6c0-5d0b-3a27-3ffb5c364538", "Ml/d", "no description available")),
				new EnumListItem((byte)40, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_AcreFootPerSecond, new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", "a7b074aa-dravevio2-7b1c-2432-09fd61403a4d", "af/s", "no description available")),
				new EnumListItem((byte)41, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_AcreFootPerMinute, new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", "a7b074a4-afb7-852d-2b38-0afd61403a4d", "af/min", "no description available")),
				new EnumListItem((byte)42, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_AcreFootPerHour, new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", "77be3510-5179-8bfe-0031-4af939315075", "af/h", "no description available")),
				new EnumListItem((byte)43, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_AcreFootPerDay, new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", "2b5e0725-4d5d-74f4-2826-3bdb5153554c", "af/d", "no description available")),
				new EnumListItem((byte)44, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_CubicFootPerSecond, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "a49597b6-77cb-dd7a-263e-22fa77005756", "ft³/s", "no description available")),
				new EnumListItem((byte)45, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_CubicFootPerMinute, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "a49597b6-71cf-e87a-304a-280178005756", "ft³/min", "no description available")),
				new EnumListItem((byte)46, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_CubicFootPerHour, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "babd67c4-2d46-8b32-240f-37157bfa3849", "ft³/h", "no description available")),
				new EnumListItem((byte)47, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_CubicFootPerDay, new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "bf941b64-fa51-99fe-0455-2a0273de506b", "ft³/d", "no description available")),
				new EnumListItem((byte)48, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_FluidOuncePerSecond, new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", "aba48aa2-ba97-bd85-989c-300c542c5f47", "fl oz/s (us)", "no description available")),
				new EnumListItem((byte)49, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_FluidOuncePerMinute, new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", "aba48aa2-ba91-c190-9e9c-35175a326047", "fl oz/min (us)", "no description available")),
				new EnumListItem((byte)50, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_FluidOuncePerHour, new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", "c0aa65bc-96a9-8808-3742-1f0b82245e27", "fl oz/h (us)", "no description available")),
				new EnumListItem((byte)51, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_FluidOuncePerDay, new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", "a8c167a2-4a45-4c25-2e09-41287c05474e", "fl oz/d (us)", "no description available")),
				new EnumListItem((byte)52, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_GallonPerSecond, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "bb9a1b46-516b-6ffe-0c2d-3e088b2f1257", "gal/s (us)", "no description available")),
				new EnumListItem((byte)53, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_GallonPerMinute, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "bb8e235c-5d77-71fe-0c2d-3e088b2f1257", "gal/min (us)", "no description available")),
				new EnumListItem((byte)54, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_GallonPerHour, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "5744324a-5357-62fa-351f-2e2d5b43d2c7", "gal/h (us)", "no description available")),
				new EnumListItem((byte)55, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_GallonPerDay, new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "61202062-4625-7a07-2444-2d0a0fe2a4e0", "gal/d (us)", "no description available")),
				new EnumListItem((byte)56, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_MegaGallonPerSecond, new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", "9abf81a0-c6a0-bd85-9f95-22043e37483d", "Mgal/s (us)", "no description available")),
				new EnumListItem((byte)57, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_MegaGallonPerMinute, new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", "9abf81a0-c69a-c190-a595-270f443d493d", "Mgal/min (us)", "no description available")),
				new EnumListItem((byte)58, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_MegaGallonPerHour, new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", "c3b171c5-96a9-8808-3e3b-18fb572e3837", "Mgal/h (us)", "no description available")),
				new EnumListItem((byte)59, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_MegaGallonPerDay, new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", "b2d670a2-4a45-4c25-3509-2c1257f95043", "Mgal/d (us)", "no description available")),
				new EnumListItem((byte)60, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelOilPerSecond, new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "c27591ae-77cb-dd7a-252a-320365364052", "bbl/s (us;oil)", "no description available")),
				new EnumListItem((byte)61, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelOilPerMinute, new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "c27591ae-71cf-e87a-2f36-380966364052", "bbl/min (us;oil)", "no description available")),
				new EnumListItem((byte)62, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelOilPerHour, new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "acb567c4-2d46-8b32-23f9-332e86233e23", "bbl/h (us;oil)", "no description available")),
				new EnumListItem((byte)63, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelOilPerDay, new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "af941b64-fa51-99fe-022d-4a14772b105f", "bbl/d (us;oil)", "no description available")),
				new EnumListItem((byte)64, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelLiquidPerSecond, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", "c8dc83a5-7dc6-fe62-927a-8498d78e0448", "bbl/s (us;liq.)", "no description available")),
				new EnumListItem((byte)65, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelLiquidPerMinute, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", "cee284a5-7dc6-fe5c-9685-8a9ed8880853", "bbl/min (us;liq.)", "no description available")),
				new EnumListItem((byte)66, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelLiquidPerHour, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", "bad17a9c-a6b9-e369-72aa-48f95145414b", "bbl/h (us;liq.)", "no description available")),
				new EnumListItem((byte)67, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelLiquidPerDay, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", "c79795a5-99cf-de4c-184e-07f57a363d52", "bbl/d (us;liq.)", "no description available")),
				new EnumListItem((byte)68, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelFederalPerSecond, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", "a0c1a4b4-af7a-df8a-7e89-9a7ebfaa8982", "bbl/s (us;beer)", "no description available")),
				new EnumListItem((byte)69, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelFederalPerMinute, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", "a4ccaaba-b07a-df8a-788d-a584c5ab897c", "bbl/min (us;beer)", "no description available")),
				new EnumListItem((byte)70, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelFederalPerHour, new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", "bea69d90-b892-e37f-5cb0-8a9771f82767", "bbl/h (us;beer)", "no description available")),
				new EnumListItem((byte)71, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelFederalPerDay, new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", "adc17d95-b594-df90-6381-422426314247", "bbl/d (us;beer)", "no description available")),
				new EnumListItem((byte)72, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelTankPerSecond, new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", "b7c76995-c59d-bd85-9491-2d15513e3b43", "bbl/s (us;tank)", "no description available")),
				new EnumListItem((byte)73, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelTankPerMinute, new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", "b7c76995-c597-c190-9a91-322057443c43", "bbl/min (us;tank)", "no description available")),
				new EnumListItem((byte)74, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelTankPerHour, new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", "aaa370c2-96a9-8808-3337-1809804a3e37", "bbl/h (us;tank)", "no description available")),
				new EnumListItem((byte)75, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_BarrelTankPerDay, new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", "a6d26da2-4a45-4c25-2af9-332e86234320", "bbl/d (us;tank)", "no description available")),
				new EnumListItem((byte)76, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImperialGallonPerSecond, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "d91692b4-c3d4-bc71-808c-a764fd9887bd", "gal/s (imp)", "no description available")),
				new EnumListItem((byte)77, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImperialGallonPerMinute, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "d91096bf-c9da-bd71-8086-ab6f049e88bd", "gal/min (imp)", "no description available")),
				new EnumListItem((byte)78, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImperialGallonPerHour, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "9cc2a1aa-b1d2-b260-a973-a19bd09d2d3c", "gal/h (imp)", "no description available")),
				new EnumListItem((byte)79, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImperialGallonPerDay, new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", "9baf94b6-c293-ca6c-9894-927c71272358", "gal/d (imp)", "no description available")),
				new EnumListItem((byte)80, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_MegaImperialGallonPerSecond, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", "0d29f607-e814-2cef-e803-7e6fd79aaba4", "Mgal/s (imp)", "no description available")),
				new EnumListItem((byte)81, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_MegaImperialGallonPerMinute, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", "132ff707-e814-2cef-e8fc-827add9ab0af", "Mgal/min (imp)", "no description available")),
				new EnumListItem((byte)82, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_MegaImperialGallonPerHour, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", "390ccf32-d224-ce6c-abaf-8d65c58daba5", "Mgal/h (imp)", "no description available")),
				new EnumListItem((byte)83, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_MegaImperialGallonPerDay, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", "151fe611-80ab-c488-aa9c-8071d64ab5b5", "Mgal/d (imp)", "no description available")),
				new EnumListItem((byte)84, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImperialBarrelFederal_per_Second, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", "5d6e388a-1333-37c8-e5d6-15f254f81d0e", "bbl/s (imp;beer)", "no description available")),
				new EnumListItem((byte)85, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImperialBarrelFederal_per_Minute, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", "5d6e3288-2244-43cf-e6d6-15f254f81d0e", "bbl/min (imp;beer)", "no description available")),
				new EnumListItem((byte)86, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImperialBarrelFederal_per_Hour, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", "ea02ec3c-2c09-20c6-0406-0dd5430f150e", "bbl/h (imp;beer)", "no description available")),
				new EnumListItem((byte)87, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImperialBarrelFederal_per_Day, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", "e01be515-0629-0fd1-12ea-14e14c0a96ac", "bbl/d (imp;beer)", "no description available")),
				new EnumListItem((byte)88, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImperialBarrelOil_per_Day, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", "f201d931-1a33-da7c-6a9b-8d6100a68fa3", "bbl/d (imp;oil)", "no description available")),
				new EnumListItem((byte)89, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImperialBarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", "0ef8fdf7-064e-2206-8d77-ad62f2929ac4", "bbl/h (imp;oil)", "no description available")),
				new EnumListItem((byte)90, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImperialBarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", "fd181210-1500-35e4-f025-fbc6f47b95d6", "bbl/min (imp;oil)", "no description available")),
				new EnumListItem((byte)91, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_ImperialBarrelOil_per_Second, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", "f1120c0f-1500-35e4-f025-fbccf07095cc", "bbl/s (imp;oil)", "no description available")),
				new EnumListItem((byte)92, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microGallon_per_Second, new LocalizedString("DeviceModelResources", "microGallon_per_SecondUnitOrParam", "b0bca0bc-8eaa-f37f-b38d-8982de9291b4", "µgal/s (us)", "no description available")),
				new EnumListItem((byte)93, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliGallon_per_Second, new LocalizedString("DeviceModelResources", "milliGallon_per_SecondUnitOrParam", "b0c59ab6-8eaa-f37f-b38d-927cd89291b4", "mgal/s (us)", "no description available")),
				new EnumListItem((byte)94, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloGallon_per_Second, new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", "c0d25ba6-b2d6-e95b-b18e-93a2a6834d53", "kgal/s (us)", "no description available")),
				new EnumListItem((byte)95, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microGallon_per_Minute, new LocalizedString("DeviceModelResources", "microGallon_per_MinuteUnitOrParam", "b4c7a6c2-8faa-f37f-ad91-9488e49391ae", "µgal/min (us)", "no description available")),
				new EnumListItem((byte)96, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliGallon_per_Minute, new LocalizedString("DeviceModelResources", "milliGallon_per_MinuteUnitOrParam", "b4d0a0bc-8faa-f37f-ad91-9d82de9391ae", "mgal/min (us)", "no description available")),
				new EnumListItem((byte)97, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloGallon_per_Minute, new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", "c6d85ca6-b2d6-e955-b599-99a8a77d515e", "kgal/min (us)", "no description available")),
				new EnumListItem((byte)98, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microGallon_per_Hour, new LocalizedString("DeviceModelResources", "microGallon_per_HourUnitOrParam", "c6ba74a9-c3af-fa68-85bc-90a468fe4a5f", "µgal/h (us)", "no description available")),
				new EnumListItem((byte)99, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliGallon_per_Hour, new LocalizedString("DeviceModelResources", "milliGallon_per_HourUnitOrParam", "c0b474a9-c3af-fa68-85bc-999e62fe4a68", "mgal/h (us)", "no description available")),
				new EnumListItem((byte)100, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloGallon_per_Hour, new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", "9abf90ab-b9bf-c675-b0bf-2ff65c425b4b", "kgal/h (us)", "no description available")),
				new EnumListItem((byte)101, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microGallon_per_Day, new LocalizedString("DeviceModelResources", "microGallon_per_DayUnitOrParam", "bfa6949a-c1b3-e87b-929e-40115b144e4e", "µgal/d (us)", "no description available")),
				new EnumListItem((byte)102, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliGallon_per_Day, new LocalizedString("DeviceModelResources", "milliGallon_per_DayUnitOrParam", "b9a6949a-c1b3-e87b-929e-490b55145748", "mgal/d (us)", "no description available")),
				new EnumListItem((byte)103, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloGallon_per_Day, new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", "bab08eaf-a7d2-d761-4e43-011c64255a37", "kgal/d (us)", "no description available")),
				new EnumListItem((byte)104, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microImperialGallon_per_Second, new LocalizedString("DeviceModelResources", "microImperialGallon_per_SecondUnitOrParam", "062bed2b-f8f0-42f9-36fa-07e12a032110", "µgal/s (imp)", "no description available")),
				new EnumListItem((byte)105, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliImperialGallon_per_Second, new LocalizedString("DeviceModelResources", "milliImperialGallon_per_SecondUnitOrParam", "062bed2b-f8f0-42f9-3604-0ad524032110", "mgal/s (imp)", "no description available")),
				new EnumListItem((byte)106, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloImperialGallon_per_Second, new LocalizedString("DeviceModelResources", "kiloImperialGallon_per_SecondUnitOrParam", "1e2ecc11-f825-62dd-2809-cc121a08b79f", "kgal/s (imp)", "no description available")),
				new EnumListItem((byte)107, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microImperialGallon_per_Minute, new LocalizedString("DeviceModelResources", "microImperialGallon_per_MinuteUnitOrParam", "043afe37-00f1-42f9-36fa-07e12a03210a", "µgal/min (imp)", "no description available")),
				new EnumListItem((byte)108, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliImperialGallon_per_Minute, new LocalizedString("DeviceModelResources", "milliImperialGallon_per_MinuteUnitOrParam", "043afe37-00f1-42f9-3604-0ad52403210a", "mgal/min (imp)", "no description available")),
				new EnumListItem((byte)109, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloImperialGallon_per_Minute, new LocalizedString("DeviceModelResources", "kiloImperialGallon_per_MinuteUnitOrParam", "283fd317-f925-62dd-2809-cc121a02bba4", "kgal/min (imp)", "no description available")),
				new EnumListItem((byte)110, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microImperialGallon_per_Hour, new LocalizedString("DeviceModelResources", "microImperialGallon_per_HourUnitOrParam", "f62ae41e-1ffe-53d8-1c2c-d2fee95ed1c8", "µgal/h (imp)", "no description available")),
				new EnumListItem((byte)111, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliImperialGallon_per_Hour, new LocalizedString("DeviceModelResources", "milliImperialGallon_per_HourUnitOrParam", "f62ae41e-1ffe-53e1-1626-dbf8e35ed1c8", "mgal/h (imp)", "no description available")),
				new EnumListItem((byte)112, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloImperialGallon_per_Hour, new LocalizedString("DeviceModelResources", "kiloImperialGallon_per_HourUnitOrParam", "0d300507-0718-4009-f926-8c6dcac0b389", "kgal/h (imp)", "no description available")),
				new EnumListItem((byte)113, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microImperialGallon_per_Day, new LocalizedString("DeviceModelResources", "microImperialGallon_per_DayUnitOrParam", "f90b09fb-2bfe-3bfa-2af5-a281c384d2a0", "µgal/d (imp)", "no description available")),
				new EnumListItem((byte)114, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliImperialGallon_per_Day, new LocalizedString("DeviceModelResources", "milliImperialGallon_per_DayUnitOrParam", "f90b09fb-2bfe-44f4-24f5-ab7bbd84d2a0", "mgal/d (imp)", "no description available")),
				new EnumListItem((byte)115, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloImperialGallon_per_Day, new LocalizedString("DeviceModelResources", "kiloImperialGallon_per_DayUnitOrParam", "1f25ef17-f22e-54d2-c9a8-6693cb98ba74", "kgal/d (imp)", "no description available")),
				new EnumListItem((byte)116, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microBarrelOil_per_Second, new LocalizedString("DeviceModelResources", "microBarrelOil_per_SecondUnitOrParam", "1e0cf01d-002e-da60-b2bd-8a60e960beb6", "µbbl/s (us;oil)", "no description available")),
				new EnumListItem((byte)117, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliBarrelOil_per_Second, new LocalizedString("DeviceModelResources", "milliBarrelOil_per_SecondUnitOrParam", "1e0cf01d-0928-d460-b2bd-935ae360beb6", "mbbl/s (us;oil)", "no description available")),
				new EnumListItem((byte)118, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloBarrelOil_per_Second, new LocalizedString("DeviceModelResources", "kiloBarrelOil_per_SecondUnitOrParam", "0143c916-b393-e790-c384-8b6dbd8ec2b1", "kbbl/s (us;oil)", "no description available")),
				new EnumListItem((byte)119, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megaBarrelOil_per_Second, new LocalizedString("DeviceModelResources", "megaBarrelOil_per_SecondUnitOrParam", "0145c511-a593-e790-c580-865fbd8ec2b1", "Mbbl/s (us;oil)", "no description available")),
				new EnumListItem((byte)120, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microBarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "microBarrelOil_per_MinuteUnitOrParam", "1f0cf01d-0028-de6b-b8c3-8b5aed6bc4bc", "µbbl/min (us;oil)", "no description available")),
				new EnumListItem((byte)121, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliBarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "milliBarrelOil_per_MinuteUnitOrParam", "1f0cf01d-0922-d86b-b8c3-9454e76bc4bc", "mbbl/min (us;oil)", "no description available")),
				new EnumListItem((byte)122, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloBarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "kiloBarrelOil_per_MinuteUnitOrParam", "0143c910-b79e-ed96-c484-8571c894c8b2", "kbbl/min (us;oil)", "no description available")),
				new EnumListItem((byte)123, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megaBarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "megaBarrelOil_per_MinuteUnitOrParam", "0145c50b-a99e-ed96-c680-8063c894c8b2", "Mbbl/min (us;oil)", "no description available")),
				new EnumListItem((byte)124, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microBarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "microBarrelOil_per_HourUnitOrParam", "1c357f89-bab2-d982-c2ab-9439f476a4ce", "µbbl/h (us;oil)", "no description available")),
				new EnumListItem((byte)125, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliBarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "milliBarrelOil_per_HourUnitOrParam", "1c358883-b4b2-d982-c2ab-9d33ee76a4ce", "mbbl/h (us;oil)", "no description available")),
				new EnumListItem((byte)126, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloBarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "kiloBarrelOil_per_HourUnitOrParam", "a3a77ea0-b2b5-f77e-cd68-817bb2b8a8d7", "kbbl/h (us;oil)", "no description available")),
				new EnumListItem((byte)127, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megaBarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "megaBarrelOil_per_HourUnitOrParam", "9fa270a0-b2b5-f77e-cf64-7c6db2b8a8d9", "Mbbl/h (us;oil)", "no description available")),
				new EnumListItem((byte)128, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microBarrelOil_per_Day, new LocalizedString("DeviceModelResources", "microBarrelOil_per_DayUnitOrParam", "c3ae739f-97b1-e696-bb98-7550d88fa2cc", "µbbl/d (us;oil)", "no description available")),
				new EnumListItem((byte)129, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliBarrelOil_per_Day, new LocalizedString("DeviceModelResources", "milliBarrelOil_per_DayUnitOrParam", "c3b76d99-97b1-e696-bb98-7e4ad28fa2cc", "mbbl/d (us;oil)", "no description available")),
				new EnumListItem((byte)130, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloBarrelOil_per_Day, new LocalizedString("DeviceModelResources", "kiloBarrelOil_per_DayUnitOrParam", "8bc35b9f-bfc9-f06b-ae83-6f82c7956055", "kbbl/d (us;oil)", "no description available")),
				new EnumListItem((byte)131, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megaBarrelOil_per_Day, new LocalizedString("DeviceModelResources", "megaBarrelOil_per_DayUnitOrParam", "86b55b9f-bfc9-f06b-b07f-6a74c7956251", "Mbbl/d (us;oil)", "no description available")),
				new EnumListItem((byte)132, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicmicroMeter_per_Second, new LocalizedString("DeviceModelResources", "cubicmicroMeter_per_SecondUnitOrParam", "301cce09-233b-43cd-b5a8-9889c477b0ca", "µm³/s", "no description available")),
				new EnumListItem((byte)133, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicmilliMeter_per_Second, new LocalizedString("DeviceModelResources", "cubicmilliMeter_per_SecondUnitOrParam", "2a16ce09-233b-43cd-b5a8-a183be77b0d3", "mm³/s", "no description available")),
				new EnumListItem((byte)134, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubickiloMeter_per_Second, new LocalizedString("DeviceModelResources", "cubickiloMeter_per_SecondUnitOrParam", "1bf3df4e-fa2b-ce89-b0c3-863fd6aec2b6", "km³/s", "no description available")),
				new EnumListItem((byte)135, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicmegaMeter_per_Second, new LocalizedString("DeviceModelResources", "cubicmegaMeter_per_SecondUnitOrParam", "0df3df4e-fa2b-ce8b-acbe-783fd6b0beb1", "Mm³/s", "no description available")),
				new EnumListItem((byte)136, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicmicroMeter_per_Minute, new LocalizedString("DeviceModelResources", "cubicmicroMeter_per_MinuteUnitOrParam", "361dce09-233b-43c7-b9b3-9e8fbf7bbbd0", "µm³/min", "no description available")),
				new EnumListItem((byte)137, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicmilliMeter_per_Minute, new LocalizedString("DeviceModelResources", "cubicmilliMeter_per_MinuteUnitOrParam", "3017ce09-233b-43c7-b9b3-a789b97bbbd9", "mm³/min", "no description available")),
				new EnumListItem((byte)138, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubickiloMeter_per_Minute, new LocalizedString("DeviceModelResources", "cubickiloMeter_per_MinuteUnitOrParam", "1cf3df4e-fa25-d294-b6c9-8739dab9c8bc", "km³/min", "no description available")),
				new EnumListItem((byte)139, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloLiter_per_Minute, new LocalizedString("DeviceModelResources", "kiloLiter_per_MinuteUnitOrParam", "bc8798c2-beaf-c574-afc4-926f4f456360", "kl/min", "no description available")),
				new EnumListItem((byte)140, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicmegaMeter_per_Minute, new LocalizedString("DeviceModelResources", "cubicmegaMeter_per_MinuteUnitOrParam", "0ef3df4e-fa25-d296-b2c4-7939dabbc4b7", "Mm³/min", "no description available")),
				new EnumListItem((byte)141, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicmicroMeter_per_Hour, new LocalizedString("DeviceModelResources", "cubicmicroMeter_per_HourUnitOrParam", "083cd927-af9f-f588-b8a3-a35fbfa2c6b2", "µm³/h", "no description available")),
				new EnumListItem((byte)142, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicmilliMeter_per_Hour, new LocalizedString("DeviceModelResources", "cubicmilliMeter_per_HourUnitOrParam", "0236d927-af9f-f588-c19d-9d5fbfa2c6bb", "mm³/h", "no description available")),
				new EnumListItem((byte)143, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubickiloMeter_per_Hour, new LocalizedString("DeviceModelResources", "cubickiloMeter_per_HourUnitOrParam", "0f2977a5-aae1-e17c-b59f-8c55e4a5acc8", "km³/h", "no description available")),
				new EnumListItem((byte)144, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicmegaMeter_per_Hour, new LocalizedString("DeviceModelResources", "cubicmegaMeter_per_HourUnitOrParam", "012977a5-aae3-dd77-a79f-8c55e4a7a8c3", "Mm³/h", "no description available")),
				new EnumListItem((byte)145, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicmicroMeter_per_Day, new LocalizedString("DeviceModelResources", "cubicmicroMeter_per_DayUnitOrParam", "1d3e72ad-8ec2-fb62-c3b4-875dc886c6ae", "µm³/d", "no description available")),
				new EnumListItem((byte)146, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloLiter_per_Hour, new LocalizedString("DeviceModelResources", "kiloLiter_per_HourUnitOrParam", "c5a998a7-a5d0-b599-4f25-2c30622d6235", "kl/h", "no description available")),
				new EnumListItem((byte)147, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicmilliMeter_per_Day, new LocalizedString("DeviceModelResources", "cubicmilliMeter_per_DayUnitOrParam", "173872ad-8ec2-fb6b-bdae-875dc886c6b7", "mm³/d", "no description available")),
				new EnumListItem((byte)148, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubickiloMeter_per_Day, new LocalizedString("DeviceModelResources", "cubickiloMeter_per_DayUnitOrParam", "cc9563b8-bcbf-e093-999d-9943d2b8aabc", "km³/d", "no description available")),
				new EnumListItem((byte)149, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicmegaMeter_per_Day, new LocalizedString("DeviceModelResources", "cubicmegaMeter_per_DayUnitOrParam", "be9563b8-bebb-db85-999d-9943d2baa6b7", "Mm³/d", "no description available")),
				new EnumListItem((byte)150, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloLiter_per_Day, new LocalizedString("DeviceModelResources", "kiloLiter_per_DayUnitOrParam", "ce9b94b6-b6c0-5d0b-382b-420e61444538", "kl/d", "no description available")),
				new EnumListItem((byte)151, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megaLiter_per_Hour, new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", "c5a998a7-a5d0-b599-5121-27245e285435", "Ml/h", "no description available")),
				new EnumListItem((byte)152, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megaLiter_per_Minute, new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", "ae8798c2-beaf-c574-b1c0-8d614f475f5b", "Ml/min", "no description available")),
				new EnumListItem((byte)153, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloLiter_per_Second, new LocalizedString("DeviceModelResources", "kiloLiter_per_SecondUnitOrParam", "bb8798c2-beaf-cb70-a4be-8c744b3a5d5a", "kL/s", "no description available")),
				new EnumListItem((byte)154, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kilocubicFoot_per_Day, new LocalizedString("DeviceModelResources", "kilocubicFoot_per_DayUnitOrParam", "899d9cb9-b7c0-ee45-ce89-7782e8a9504c", "Mft³/d", "no description available")),
				new EnumListItem((byte)155, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kilocubicFoot_per_Hour, new LocalizedString("DeviceModelResources", "kilocubicFoot_per_HourUnitOrParam", "a1819ec7-cea5-ee7c-a788-8783d3cc98ce", "Mft³/h", "no description available")),
				new EnumListItem((byte)156, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kilocubicFoot_per_Minute, new LocalizedString("DeviceModelResources", "kilocubicFoot_per_MinuteUnitOrParam", "fe1de916-bfbf-0286-bb82-5f91efb0b8a9", "Mft³/min", "no description available")),
				new EnumListItem((byte)157, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kilocubicFoot_per_Second, new LocalizedString("DeviceModelResources", "kilocubicFoot_per_SecondUnitOrParam", "fe1de91c-bbb4-fb80-ba82-658de4aab2a8", "Mft³/s", "no description available")),
				new EnumListItem((byte)158, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_millicubicFoot_per_Day, new LocalizedString("DeviceModelResources", "millicubicFoot_per_DayUnitOrParam", "bab547b9-becd-d68d-b972-9e50dab0b6bc", "mft³/d", "no description available")),
				new EnumListItem((byte)159, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_millicubicFoot_per_Hour, new LocalizedString("DeviceModelResources", "millicubicFoot_per_HourUnitOrParam", "133362a3-badb-ed72-b9a9-7753f49fb8be", "mft³/h", "no description available")),
				new EnumListItem((byte)160, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_millicubicFoot_per_Minute, new LocalizedString("DeviceModelResources", "millicubicFoot_per_MinuteUnitOrParam", "160aca3d-0f2a-d88c-ccb3-8b52c1acdeb4", "mft³/min", "no description available")),
				new EnumListItem((byte)161, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_millicubicFoot_per_Second, new LocalizedString("DeviceModelResources", "millicubicFoot_per_SecondUnitOrParam", "150aca3d-0f30-d481-c6ad-8a58bda1d8ae", "mft³/s", "no description available")),
				new EnumListItem((byte)162, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloBarrelFederal_per_Day, new LocalizedString("DeviceModelResources", "kiloBarrelFederal_per_DayUnitOrParam", "3904cf20-1536-cd6c-9d9d-ac76a3919fa2", "kbbl(US Beer)/d", "no description available")),
				new EnumListItem((byte)163, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloBarrelFederal_per_Hour, new LocalizedString("DeviceModelResources", "kiloBarrelFederal_per_HourUnitOrParam", "2a27c90d-0143-4fcd-a784-af8fcd5e9ec9", "kbbl(US Beer)/h", "no description available")),
				new EnumListItem((byte)164, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_kiloBarrelFederal_per_Minute, new LocalizedString("DeviceModelResources", "kiloBarrelFederal_per_MinuteUnitOrParam", "1422de26-0c1b-54d8-1df0-efe1ca96b1b0", "kbbl(US Beer)/min", "no description available")),
				new EnumListItem((byte)165, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliBarrelFederal_per_Day, new LocalizedString("DeviceModelResources", "milliBarrelFederal_per_DayUnitOrParam", "221a01e4-0f31-4af8-9297-7390e778859f", "mbbl(US Beer)/d", "no description available")),
				new EnumListItem((byte)166, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliBarrelFederal_per_Hour, new LocalizedString("DeviceModelResources", "milliBarrelFederal_per_HourUnitOrParam", "2b2f09e6-1919-390c-0ef8-7d77ea91af70", "mbbl(US Beer)/h", "no description available")),
				new EnumListItem((byte)167, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliBarrelFederal_per_Minute, new LocalizedString("DeviceModelResources", "milliBarrelFederal_per_MinuteUnitOrParam", "3315fcf3-112e-4fe1-1c04-ece32be3acad", "mbbl(US Beer)/min", "no description available")),
				new EnumListItem((byte)168, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_milliBarrelFederal_per_Second, new LocalizedString("DeviceModelResources", "milliBarrelFederal_per_SecondUnitOrParam", "2904f5ed-102e-4fe1-1c04-ece32be9a8a8", "mbbl(US Beer)/s", "no description available")),
				new EnumListItem((byte)169, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microBarrelFederal_per_Minute, new LocalizedString("DeviceModelResources", "microBarrelFederal_per_MinuteUnitOrParam", "3315fcf3-112e-4fe1-130a-e9e931e3acad", "ubbl(US Beer)/min", "no description available")),
				new EnumListItem((byte)170, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_microBarrelFederal_per_Second, new LocalizedString("DeviceModelResources", "microBarrelFederal_per_SecondUnitOrParam", "2904f5ed-102e-4fe1-130a-e9e931e9a8a8", "ubbl(US Beer)/s", "no description available")),
				new EnumListItem((byte)171, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megacubicFoot_per_Day, new LocalizedString("DeviceModelResources", "megacubicFoot_per_DayUnitOrParam", "848f9cb9-b7c0-ee45-d085-7274e8a95248", "MMft³/d", "no description available")),
				new EnumListItem((byte)172, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megacubicMeter_per_Day, new LocalizedString("DeviceModelResources", "megacubicMeter_per_DayUnitOrParam", "b09a5bb8-c6b8-dd87-a38d-9e3bd2c2a3c3", "Mm³/d", "no description available")),
				new EnumListItem((byte)173, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_AcreInch_per_Second, new LocalizedString("DeviceModelResources", "AcreInch_per_SecondUnitOrParam", "8cce8da9-a3a2-d292-8093-2d0834424a3d", "ac-in/s", "no description available")),
				new EnumListItem((byte)174, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_AcreInch_per_Minute, new LocalizedString("DeviceModelResources", "AcreInch_per_MinuteUnitOrParam", "8cce8da9-a39c-d69d-8693-32133a484b3d", "ac-in/m", "no description available")),
				new EnumListItem((byte)175, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_Acreinch_per_Hour, new LocalizedString("DeviceModelResources", "Acreinch_per_HourUnitOrParam", "aaaf76d4-98b6-7508-3239-17fd843f5140", "ac-in/h", "no description available")),
				new EnumListItem((byte)176, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_AcreInch_per_Day, new LocalizedString("DeviceModelResources", "AcreInch_per_DayUnitOrParam", "9ec887c4-4432-4c25-29fa-35215d095436", "ac-in/d", "no description available")),
				new EnumListItem((byte)177, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megacubicFoot_per_Hour, new LocalizedString("DeviceModelResources", "megacubicFoot_per_HourUnitOrParam", "9d7c90c7-cea5-ee7c-a984-8275d3cc98d0", "MMft³/h", "no description available")),
				new EnumListItem((byte)178, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megacubicFoot_per_Minute, new LocalizedString("DeviceModelResources", "megacubicFoot_per_MinuteUnitOrParam", "fe1fe511-b1bf-0286-bd7e-5a83efb0b8a9", "MMft³/min", "no description available")),
				new EnumListItem((byte)179, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_megacubicFoot_per_Second, new LocalizedString("DeviceModelResources", "megacubicFoot_per_SecondUnitOrParam", "fe1fe517-adb4-fb80-bc7e-607fe4aab2a8", "MMft³/s", "no description available")),
				new EnumListItem((byte)180, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicInch_per_Day, new LocalizedString("DeviceModelResources", "cubicInch_per_DayUnitOrParam", "be998ab6-b6c0-5d0b-3037-30146e1e5616", "in³/d", "no description available")),
				new EnumListItem((byte)181, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicInch_per_Hour, new LocalizedString("DeviceModelResources", "cubicInch_per_HourUnitOrParam", "9ba3969d-a5d0-b599-4731-22228503564a", "in³/h", "no description available")),
				new EnumListItem((byte)182, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicInch_per_Minute, new LocalizedString("DeviceModelResources", "cubicInch_per_MinuteUnitOrParam", "ac9e78bc-bca5-c574-a7d0-8869661d6954", "in³/min", "no description available")),
				new EnumListItem((byte)183, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_cubicInch_per_Second, new LocalizedString("DeviceModelResources", "cubicInch_per_SecondUnitOrParam", "ab9e78bc-bca5-cb70-9cca-826e6212634e", "in³/s", "no description available")),
				new EnumListItem((byte)184, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_hectoLiter_per_Second, new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", "addb8391-afde-df5f-ae8a-8aa7ce6e4757", "hl/s", "no description available")),
				new EnumListItem((byte)185, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_hectoLiter_per_Minute, new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", "b3e18491-afde-df59-b295-90adcf684b62", "hl/min", "no description available")),
				new EnumListItem((byte)186, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_hectoLiter_per_Hour, new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", "b8ae8db3-afc3-c675-adbb-26fb81294f58", "hl/h", "no description available")),
				new EnumListItem((byte)187, (uint)LinTableYUnit_ENUM16_List.LinTableYUnit_hectoLiter_per_Day, new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", "9bb196a5-abd2-d761-4b3f-f71e88075c67", "hl/d", "no description available"))
			});
		}



		/// <summary>
		/// Nested public enum whose members are declared in exactly the order GetList uses, so the
		/// member at position n is the one stored under list index n. Its values are neither
		/// contiguous nor sorted: the first four are 1010, 1018, 1013 and 1019. They run from 1010
		/// to 33441, are all distinct, and all fit below 65536. Changing a member's value changes
		/// the code stored under its index. Moving a member without moving its GetList entry breaks
		/// the position match described above.
		/// </summary>
		public enum LinTableYUnit_ENUM16_List : uint
		{
			/// <summary>
			/// List index 0 with default text "m". 1010 is the smallest code in the enum, yet the
			/// members are not in ascending order, so no lookup may assume sorted codes.
			/// </summary>
			LinTableYUnit_Meter = 1010,
			/// <summary>
			/// List index 1 with text "ft". It is declared before milliMeter although 1018 is
			/// larger than milliMeter's 1013, which shows that declaration position, not value,
			/// fixes the list index.
			/// </summary>
			LinTableYUnit_Foot = 1018,
			/// <summary>
			/// List index 2 with text "mm". Its code falls between those of Meter and Foot, so
			/// sorting members by value would reorder indices 0 to 3 and change what each stored
			/// index means.
			/// </summary>
			LinTableYUnit_milliMeter = 1013,
			/// <summary>
			/// List index 3 with text "in". It completes the four codes 1010, 1013, 1018 and 1019,
			/// which leave gaps, so a simple range check from 1010 to 1019 would also accept values
			/// no entry uses.
			/// </summary>
			LinTableYUnit_Inch = 1019,
			/// <summary>
			/// List index 4 with default text "%". Among the first six entries it is the only one
			/// whose code lies in the 1300s.
			/// </summary>
			LinTableYUnit_Percent = 1342,
			/// <summary>
			/// List index 5 with default text "Free text". Unlike the twelve entries after it, its
			/// description is still "no description available".
			/// </summary>
			LinTableYUnit_CustomText = 32798,
			/// <summary>
			/// List index 6 begins the run of entries 6 to 17. Their LocalizedString description
			/// reads "Used as unit tag for the custom and the custom output unit" instead of the
			/// generic text. Default text here is "t".
			/// </summary>
			LinTableYUnit_TonPercent = 32775,
			/// <summary>
			/// List index 7 with text "lb". 32776 directly follows the previous member's 32775, one
			/// of the few adjacent pairs within entries 6 to 17.
			/// </summary>
			LinTableYUnit_PoundPercent = 32776,
			/// <summary>
			/// List index 8 with text "ton". Codes 32777 and 32778 belong to no member, so the run
			/// of entries 6 to 17 does not form a contiguous code block.
			/// </summary>
			LinTableYUnit_MetricTonPercent = 32779,
			/// <summary>
			/// List index 9 with text "kg". 32780 is skipped between this code and the next
			/// smallest in the run, 32781.
			/// </summary>
			LinTableYUnit_kiloGramPercent = 32782,
			/// <summary>
			/// List index 10 with text "gal (imp)". It shares the "unit tag" description with the
			/// rest of entries 6 to 17.
			/// </summary>
			LinTableYUnit_ImpGalPercent = 32784,
			/// <summary>
			/// List index 11 with text "UsGal". 32769 is the smallest code at or above 32768 in the
			/// whole enum, yet it is declared in the middle of the run.
			/// </summary>
			LinTableYUnit_GallonPercent = 32769,
			/// <summary>
			/// List index 12 with text "ft³". Indices 12 to 16 carry 32788, 32790, 32789, 32787 and
			/// 32785 in that order, so codes in this stretch move up and down as the index rises.
			/// </summary>
			LinTableYUnit_cubicFootPercent = 32788,
			/// <summary>
			/// List index 13 with text "cm³". Its code is the largest in entries 6 to 17.
			/// </summary>
			LinTableYUnit_cubicCentiMeterPercent = 32790,
			/// <summary>
			/// List index 14 with text "dm³". It sits one below the previous code 32790, reversing
			/// direction.
			/// </summary>
			LinTableYUnit_cubicDeciMeterPercent = 32789,
			/// <summary>
			/// List index 15 with text "m³".
			/// </summary>
			LinTableYUnit_cubicMeterPercent = 32787,
			/// <summary>
			/// List index 16 with text "hl". The hectolitre rate entries appear much later, at
			/// indices 184 to 187, with codes 1633 to 1636.
			/// </summary>
			LinTableYUnit_hectoLiterPercent = 32785,
			/// <summary>
			/// List index 17 with text "l". This is the last entry with the "unit tag" description.
			/// Index 18 returns to "no description available".
			/// </summary>
			LinTableYUnit_LiterPercent = 32781,
			/// <summary>
			/// List index 18 with text "l/s". Indices 18 to 187 all have default texts containing a
			/// "/", and this member starts that stretch.
			/// </summary>
			LinTableYUnit_LiterPerSecond = 1351,
			/// <summary>
			/// List index 19 with text "l/h". It is declared before LiterPerMinute, so "l/h"
			/// precedes "l/min" in the list while their codes 1353 and 1352 run the other way.
			/// </summary>
			LinTableYUnit_LiterPerHour = 1353,
			/// <summary>
			/// List index 20 with text "l/min". Together with 1351 and 1353 it leaves 1354 for
			/// LiterPerDay at index 25, after the cubic metre block.
			/// </summary>
			LinTableYUnit_LiterPerMinute = 1352,
			/// <summary>
			/// List index 21 with text "m³/s". It begins codes 1347 to 1350 for second, minute,
			/// hour and day, which here are consecutive and follow declaration order.
			/// </summary>
			LinTableYUnit_cubicMeterPerSecond = 1347,
			/// <summary>
			/// List index 22. Its code is one above the previous member's, as the cubic metre block
			/// keeps ascending.
			/// </summary>
			LinTableYUnit_cubicMeterPerMinute = 1348,
			/// <summary>
			/// List index 23 with text "m³/h".
			/// </summary>
			LinTableYUnit_cubicMeterPerHour = 1349,
			/// <summary>
			/// List index 24 with text "m³/d". This ends the cubic metre block at 1350. The next
			/// member jumps back up to 1354.
			/// </summary>
			LinTableYUnit_cubicMeterPerDay = 1350,
			/// <summary>
			/// List index 25 with text "l/d". It completes 1351 to 1354 for litres, which are split
			/// around the cubic metre entries at indices 21 to 24.
			/// </summary>
			LinTableYUnit_LiterPerDay = 1354,
			/// <summary>
			/// List index 26 with text "cm³/d". The cubic centimetre block is declared from day
			/// down to second, so indices 26 to 29 map to codes 1514, 1513, 1512 and 1511,
			/// descending as the index rises.
			/// </summary>
			LinTableYUnit_cubiccentiMeterPerDay = 1514,
			LinTableYUnit_cubiccentiMeterPerHour = 1513,
			LinTableYUnit_cubiccentiMeterPerMinute = 1512,
			/// <summary>
			/// List index 29 with text "cm³/s". 1511 is the lowest code of its block even though it
			/// is declared last.
			/// </summary>
			LinTableYUnit_cubiccentiMeterPerSecond = 1511,
			/// <summary>
			/// List index 30 with text "dm³/s". It begins 32811 to 32814 for second, minute, hour
			/// and day, consecutive and ascending with the index.
			/// </summary>
			LinTableYUnit_cubicdeciMeterPerSecond = 32811,
			LinTableYUnit_cubicdeciMeterPerMinute = 32812,
			LinTableYUnit_cubicdeciMeterPerHour = 32813,
			/// <summary>
			/// List index 33 with text "dm³/d". It closes the dm³ block. 32815 follows at index 38,
			/// after the millilitre entries.
			/// </summary>
			LinTableYUnit_cubicdeciMeterPerDay = 32814,
			/// <summary>
			/// List index 34 with text "ml/s". The millilitre entries use 1577, 1563, 1578 and
			/// 1579. The per-minute code therefore lies outside the run the other three form.
			/// </summary>
			LinTableYUnit_milliLiterPerSecond = 1577,
			/// <summary>
			/// List index 35 with text "ml/min". It is declared second in its group although its
			/// code is the lowest of the four.
			/// </summary>
			LinTableYUnit_milliLiterPerMinute = 1563,
			/// <summary>
			/// List index 36 with text "ml/h". Its code follows 1577 and it sits one member after
			/// it.
			/// </summary>
			LinTableYUnit_milliLiterPerHour = 1578,
			/// <summary>
			/// List index 37 with text "ml/d".
			/// </summary>
			LinTableYUnit_milliLiterPerDay = 1579,
			/// <summary>
			/// List index 38 with text "Ml/s". Megalitre per day at index 39 uses 1355. Megalitre
			/// per hour and per minute appear much later, at indices 151 and 152, with codes 32817
			/// and 32816.
			/// </summary>
			LinTableYUnit_megaLiter_per_Second = 32815,
			/// <summary>
			/// List index 39 with text "Ml/d". 1355 sits directly after LiterPerDay's 1354 in
			/// value, though the two are fourteen list positions apart.
			/// </summary>
			LinTableYUnit_megaLiter_per_Day = 1355,
			/// <summary>
			/// List index 40 with text "af/s". It begins acre-foot codes 1580 to 1583 at indices 40
			/// to 43, consecutive and ascending, and directly above the millilitre codes 1577 to
			/// 1579.
			/// </summary>
			LinTableYUnit_AcreFootPerSecond = 1580,
			LinTableYUnit_AcreFootPerMinute = 1581,
			LinTableYUnit_AcreFootPerHour = 1582,
			/// <summary>
			/// List index 43 with text "af/d". It ends the acre-foot block at 1583. The next member
			/// returns to 1356.
			/// </summary>
			LinTableYUnit_AcreFootPerDay = 1583,
			/// <summary>
			/// List index 44 with text "ft³/s". It begins cubic foot codes 1356 to 1359 at indices
			/// 44 to 47, which continue from megalitre per day's 1355.
			/// </summary>
			LinTableYUnit_CubicFootPerSecond = 1356,
			LinTableYUnit_CubicFootPerMinute = 1357,
			LinTableYUnit_CubicFootPerHour = 1358,
			/// <summary>
			/// List index 47 with text "ft³/d". Codes 1360 and 1361 are used by no member, so the
			/// next block starts at 1362.
			/// </summary>
			LinTableYUnit_CubicFootPerDay = 1359,
			/// <summary>
			/// List index 48 with text "fl oz/s (us)". It begins fluid ounce codes 1584 to 1587 at
			/// indices 48 to 51, continuing from acre-foot per day's 1583.
			/// </summary>
			LinTableYUnit_FluidOuncePerSecond = 1584,
			LinTableYUnit_FluidOuncePerMinute = 1585,
			LinTableYUnit_FluidOuncePerHour = 1586,
			LinTableYUnit_FluidOuncePerDay = 1587,
			/// <summary>
			/// List index 52 with text "gal/s (us)". It begins US gallon codes 1362 to 1365 at
			/// indices 52 to 55.
			/// </summary>
			LinTableYUnit_GallonPerSecond = 1362,
			LinTableYUnit_GallonPerMinute = 1363,
			LinTableYUnit_GallonPerHour = 1364,
			LinTableYUnit_GallonPerDay = 1365,
			/// <summary>
			/// List index 56 with text "Mgal/s (us)". The mega-gallon codes 1451, 1455 and 1459
			/// step by four. Each follows the micro, milli and kilo triple for the same time unit:
			/// 1448 to 1450, 1452 to 1454 and 1456 to 1458.
			/// </summary>
			LinTableYUnit_MegaGallonPerSecond = 1451,
			/// <summary>
			/// List index 57 with text "Mgal/min (us)". Its code comes right after 1452 to 1454,
			/// the micro, milli and kilo gallon per minute codes at indices 95 to 97.
			/// </summary>
			LinTableYUnit_MegaGallonPerMinute = 1455,
			/// <summary>
			/// List index 58 with text "Mgal/h (us)". Its code comes right after 1456 to 1458 at
			/// indices 98 to 100.
			/// </summary>
			LinTableYUnit_MegaGallonPerHour = 1459,
			/// <summary>
			/// List index 59 with text "Mgal/d (us)". It breaks the step-of-four pattern with 1366,
			/// one above US gallon per day's 1365. 1463 instead belongs to micro imperial gallon
			/// per second at index 104.
			/// </summary>
			LinTableYUnit_MegaGallonPerDay = 1366,
			/// <summary>
			/// List index 60 with text "bbl/s (us;oil)". It begins oil barrel codes 1371 to 1374 at
			/// indices 60 to 63, after the imperial gallon codes 1367 to 1370 that appear at
			/// indices 76 to 79.
			/// </summary>
			LinTableYUnit_BarrelOilPerSecond = 1371,
			LinTableYUnit_BarrelOilPerMinute = 1372,
			LinTableYUnit_BarrelOilPerHour = 1373,
			LinTableYUnit_BarrelOilPerDay = 1374,
			/// <summary>
			/// List index 64 with text "bbl/s (us;liq.)". It begins codes 1637 to 1640 at indices
			/// 64 to 67. 1641 is used by no member, and the federal barrel block resumes at 1642.
			/// </summary>
			LinTableYUnit_BarrelLiquidPerSecond = 1637,
			LinTableYUnit_BarrelLiquidPerMinute = 1638,
			LinTableYUnit_BarrelLiquidPerHour = 1639,
			LinTableYUnit_BarrelLiquidPerDay = 1640,
			/// <summary>
			/// List index 68 with text "bbl/s (us;beer)". It begins codes 1642 to 1645 at indices
			/// 68 to 71, consecutive and ascending.
			/// </summary>
			LinTableYUnit_BarrelFederalPerSecond = 1642,
			LinTableYUnit_BarrelFederalPerMinute = 1643,
			LinTableYUnit_BarrelFederalPerHour = 1644,
			LinTableYUnit_BarrelFederalPerDay = 1645,
			/// <summary>
			/// List index 72 with text "bbl/s (us;tank)". It begins codes 32819 to 32822 at indices
			/// 72 to 75. 32818 is used by no member, and megalitre per hour takes 32817.
			/// </summary>
			LinTableYUnit_BarrelTankPerSecond = 32819,
			LinTableYUnit_BarrelTankPerMinute = 32820,
			LinTableYUnit_BarrelTankPerHour = 32821,
			LinTableYUnit_BarrelTankPerDay = 32822,
			/// <summary>
			/// List index 76 with text "gal/s (imp)". It begins codes 1367 to 1370 at indices 76 to
			/// 79, which fill exactly the gap between mega-gallon per day's 1366 and oil barrel per
			/// second's 1371.
			/// </summary>
			LinTableYUnit_ImperialGallonPerSecond = 1367,
			LinTableYUnit_ImperialGallonPerMinute = 1368,
			LinTableYUnit_ImperialGallonPerHour = 1369,
			LinTableYUnit_ImperialGallonPerDay = 1370,
			/// <summary>
			/// List index 80 with text "Mgal/s (imp)". The mega imperial codes 1466, 1470, 1474 and
			/// 1478 step by four. Each follows the micro, milli and kilo imperial triple at 1463 to
			/// 1465, 1467 to 1469, 1471 to 1473 and 1475 to 1477.
			/// </summary>
			LinTableYUnit_MegaImperialGallonPerSecond = 1466,
			LinTableYUnit_MegaImperialGallonPerMinute = 1470,
			LinTableYUnit_MegaImperialGallonPerHour = 1474,
			/// <summary>
			/// List index 83 with text "Mgal/d (imp)". Unlike US mega-gallon per day, it keeps the
			/// step-of-four pattern and ends the imperial gallon range at 1478.
			/// </summary>
			LinTableYUnit_MegaImperialGallonPerDay = 1478,
			/// <summary>
			/// List index 84 with text "bbl/s (imp;beer)". It begins codes 32823 to 32826 at
			/// indices 84 to 87, continuing directly from US tank barrel per day's 32822.
			/// </summary>
			LinTableYUnit_ImperialBarrelFederal_per_Second = 32823,
			LinTableYUnit_ImperialBarrelFederal_per_Minute = 32824,
			LinTableYUnit_ImperialBarrelFederal_per_Hour = 32825,
			LinTableYUnit_ImperialBarrelFederal_per_Day = 32826,
			/// <summary>
			/// List index 88 with text "bbl/d (imp;oil)". Imperial oil barrels are declared from
			/// day to second, so indices 88 to 91 map to codes 32830 down to 32827, descending as
			/// the index rises.
			/// </summary>
			LinTableYUnit_ImperialBarrelOil_per_Day = 32830,
			LinTableYUnit_ImperialBarrelOil_per_Hour = 32829,
			LinTableYUnit_ImperialBarrelOil_per_Minute = 32828,
			/// <summary>
			/// List index 91 with text "bbl/s (imp;oil)". Its code is the lowest of the imperial
			/// oil group and directly follows imperial federal per day's 32826.
			/// </summary>
			LinTableYUnit_ImperialBarrelOil_per_Second = 32827,
			/// <summary>
			/// List index 92 with text "µgal/s (us)". Indices 92 to 103 hold 1448 to 1462 except
			/// 1451, 1455 and 1459, which belong to the mega-gallon entries at indices 56 to 58.
			/// For example, index 95 carries 1452.
			/// </summary>
			LinTableYUnit_microGallon_per_Second = 1448,
			LinTableYUnit_milliGallon_per_Second = 1449,
			/// <summary>
			/// List index 94 with text "kgal/s (us)". The next code up, 1451, is mega-gallon per
			/// second at index 56, so this group skips one code after every three.
			/// </summary>
			LinTableYUnit_kiloGallon_per_Second = 1450,
			LinTableYUnit_microGallon_per_Minute = 1452,
			LinTableYUnit_milliGallon_per_Minute = 1453,
			LinTableYUnit_kiloGallon_per_Minute = 1454,
			LinTableYUnit_microGallon_per_Hour = 1456,
			LinTableYUnit_milliGallon_per_Hour = 1457,
			LinTableYUnit_kiloGallon_per_Hour = 1458,
			LinTableYUnit_microGallon_per_Day = 1460,
			LinTableYUnit_milliGallon_per_Day = 1461,
			/// <summary>
			/// List index 103 with text "kgal/d (us)". The group ends at 1462. The mega-gallon per
			/// day counterpart uses 1366, not 1463.
			/// </summary>
			LinTableYUnit_kiloGallon_per_Day = 1462,
			/// <summary>
			/// List index 104 with text "µgal/s (imp)". Indices 104 to 115 hold 1463 to 1477 except
			/// 1466, 1470 and 1474, which belong to the mega imperial entries at indices 80 to 82.
			/// </summary>
			LinTableYUnit_microImperialGallon_per_Second = 1463,
			LinTableYUnit_milliImperialGallon_per_Second = 1464,
			LinTableYUnit_kiloImperialGallon_per_Second = 1465,
			LinTableYUnit_microImperialGallon_per_Minute = 1467,
			LinTableYUnit_milliImperialGallon_per_Minute = 1468,
			LinTableYUnit_kiloImperialGallon_per_Minute = 1469,
			LinTableYUnit_microImperialGallon_per_Hour = 1471,
			LinTableYUnit_milliImperialGallon_per_Hour = 1472,
			LinTableYUnit_kiloImperialGallon_per_Hour = 1473,
			LinTableYUnit_microImperialGallon_per_Day = 1475,
			LinTableYUnit_milliImperialGallon_per_Day = 1476,
			/// <summary>
			/// List index 115 with text "kgal/d (imp)". 1478, the next code, is mega imperial
			/// gallon per day at index 83.
			/// </summary>
			LinTableYUnit_kiloImperialGallon_per_Day = 1477,
			/// <summary>
			/// List index 116 with text "µbbl/s (us;oil)". Indices 116 to 131 hold 1479 to 1494 in
			/// order. These are sixteen consecutive codes, four prefixes per time unit, so here the
			/// code equals 1479 plus (index minus 116).
			/// </summary>
			LinTableYUnit_microBarrelOil_per_Second = 1479,
			LinTableYUnit_milliBarrelOil_per_Second = 1480,
			LinTableYUnit_kiloBarrelOil_per_Second = 1481,
			/// <summary>
			/// List index 119 with text "Mbbl/s (us;oil)". Unlike the gallon groups, the mega
			/// prefix stays inside the consecutive run instead of being declared elsewhere.
			/// </summary>
			LinTableYUnit_megaBarrelOil_per_Second = 1482,
			LinTableYUnit_microBarrelOil_per_Minute = 1483,
			LinTableYUnit_milliBarrelOil_per_Minute = 1484,
			LinTableYUnit_kiloBarrelOil_per_Minute = 1485,
			LinTableYUnit_megaBarrelOil_per_Minute = 1486,
			LinTableYUnit_microBarrelOil_per_Hour = 1487,
			LinTableYUnit_milliBarrelOil_per_Hour = 1488,
			LinTableYUnit_kiloBarrelOil_per_Hour = 1489,
			LinTableYUnit_megaBarrelOil_per_Hour = 1490,
			LinTableYUnit_microBarrelOil_per_Day = 1491,
			LinTableYUnit_milliBarrelOil_per_Day = 1492,
			LinTableYUnit_kiloBarrelOil_per_Day = 1493,
			/// <summary>
			/// List index 131 with text "Mbbl/d (us;oil)". It closes the run at 1494. Cubic
			/// micrometre per second continues with 1495.
			/// </summary>
			LinTableYUnit_megaBarrelOil_per_Day = 1494,
			/// <summary>
			/// List index 132 with text "µm³/s". It begins codes 1495 to 1510. Kilolitre entries
			/// declared at indices 139 and 146 interrupt the sequence, so the code does not follow
			/// directly from the index past index 138.
			/// </summary>
			LinTableYUnit_cubicmicroMeter_per_Second = 1495,
			LinTableYUnit_cubicmilliMeter_per_Second = 1496,
			/// <summary>
			/// List index 134 with text "km³/s". It is declared third in its group, after micro and
			/// milli, matching the ascending codes 1495 to 1498.
			/// </summary>
			LinTableYUnit_cubickiloMeter_per_Second = 1497,
			LinTableYUnit_cubicmegaMeter_per_Second = 1498,
			LinTableYUnit_cubicmicroMeter_per_Minute = 1499,
			LinTableYUnit_cubicmilliMeter_per_Minute = 1500,
			LinTableYUnit_cubickiloMeter_per_Minute = 1501,
			/// <summary>
			/// List index 139 with text "kl/min". 1518 interrupts the cubic metre-prefix run. Index
			/// 138 holds 1501 and index 140 holds 1502, so index minus 132 no longer equals code
			/// minus 1495 from here on.
			/// </summary>
			LinTableYUnit_kiloLiter_per_Minute = 1518,
			/// <summary>
			/// List index 140 with text "Mm³/min". 1502 resumes the sequence that stopped at 1501
			/// two entries earlier.
			/// </summary>
			LinTableYUnit_cubicmegaMeter_per_Minute = 1502,
			LinTableYUnit_cubicmicroMeter_per_Hour = 1503,
			LinTableYUnit_cubicmilliMeter_per_Hour = 1504,
			LinTableYUnit_cubickiloMeter_per_Hour = 1505,
			LinTableYUnit_cubicmegaMeter_per_Hour = 1506,
			/// <summary>
			/// List index 145 with text "µm³/d". It is followed by a second kilolitre interruption
			/// before the sequence resumes at 1508.
			/// </summary>
			LinTableYUnit_cubicmicroMeter_per_Day = 1507,
			/// <summary>
			/// List index 146 with text "kl/h". 1519 is one above kilolitre per minute's 1518.
			/// Cubic millimetre per day then carries 1508 at index 147.
			/// </summary>
			LinTableYUnit_kiloLiter_per_Hour = 1519,
			LinTableYUnit_cubicmilliMeter_per_Day = 1508,
			LinTableYUnit_cubickiloMeter_per_Day = 1509,
			/// <summary>
			/// List index 149 with text "Mm³/d". Its code 1510 ends the cubic metre-prefix range.
			/// Its default text matches that of megacubicMeter_per_Day at index 172, whose code is
			/// 1654, so only the code or index separates the two entries.
			/// </summary>
			LinTableYUnit_cubicmegaMeter_per_Day = 1510,
			/// <summary>
			/// List index 150 with text "kl/d". It completes 1518 to 1520 for kilolitre per minute,
			/// hour and day. Kilolitre per second at index 153 uses 32982 instead.
			/// </summary>
			LinTableYUnit_kiloLiter_per_Day = 1520,
			/// <summary>
			/// List index 151 with text "Ml/h". It is declared before Ml/min, so the pair carries
			/// 32817 and then 32816, descending as the index rises.
			/// </summary>
			LinTableYUnit_megaLiter_per_Hour = 32817,
			/// <summary>
			/// List index 152 with text "Ml/min". Together with 32815 at index 38, it fills 32815
			/// to 32817 for megalitre per second, minute and hour.
			/// </summary>
			LinTableYUnit_megaLiter_per_Minute = 32816,
			/// <summary>
			/// List index 153 with text "kL/s". It begins 32982 to 32986, shared with the four
			/// kilocubicFoot members that follow.
			/// </summary>
			LinTableYUnit_kiloLiter_per_Second = 32982,
			/// <summary>
			/// List index 154 with default text "Mft³/d". The kilocubicFoot members are declared
			/// from day to second, and their codes 32983 to 32986 ascend with the index.
			/// </summary>
			LinTableYUnit_kilocubicFoot_per_Day = 32983,
			LinTableYUnit_kilocubicFoot_per_Hour = 32984,
			LinTableYUnit_kilocubicFoot_per_Minute = 32985,
			LinTableYUnit_kilocubicFoot_per_Second = 32986,
			/// <summary>
			/// List index 158 with text "mft³/d". It begins 33096 to 33099 at indices 158 to 161,
			/// declared from day to second and ascending.
			/// </summary>
			LinTableYUnit_millicubicFoot_per_Day = 33096,
			LinTableYUnit_millicubicFoot_per_Hour = 33097,
			LinTableYUnit_millicubicFoot_per_Minute = 33098,
			LinTableYUnit_millicubicFoot_per_Second = 33099,
			/// <summary>
			/// List index 162 with text "kbbl(US Beer)/d". Indices 162 to 164 carry 33118, 33117
			/// and 33119, so the codes move down and then up. This group has no per-second member.
			/// </summary>
			LinTableYUnit_kiloBarrelFederal_per_Day = 33118,
			LinTableYUnit_kiloBarrelFederal_per_Hour = 33117,
			LinTableYUnit_kiloBarrelFederal_per_Minute = 33119,
			/// <summary>
			/// List index 165 with text "mbbl(US Beer)/d". It begins 33132 to 33135 at indices 165
			/// to 168, declared from day to second and ascending.
			/// </summary>
			LinTableYUnit_milliBarrelFederal_per_Day = 33132,
			LinTableYUnit_milliBarrelFederal_per_Hour = 33133,
			LinTableYUnit_milliBarrelFederal_per_Minute = 33134,
			LinTableYUnit_milliBarrelFederal_per_Second = 33135,
			/// <summary>
			/// List index 169 with text "ubbl(US Beer)/min". It continues from 33135 at index 168.
			/// Only the minute and second variants exist for this prefix, at codes 33136 and 33137.
			/// </summary>
			LinTableYUnit_microBarrelFederal_per_Minute = 33136,
			LinTableYUnit_microBarrelFederal_per_Second = 33137,
			/// <summary>
			/// List index 171 with default text "MMft³/d". 1653 sits far from the other
			/// megacubicFoot members, which use 33301 to 33303 at indices 177 to 179.
			/// </summary>
			LinTableYUnit_megacubicFoot_per_Day = 1653,
			/// <summary>
			/// List index 172 with default text "Mm³/d", the same text as cubicmegaMeter_per_Day at
			/// index 149. Code 1654 and index 172 are what tell the two apart.
			/// </summary>
			LinTableYUnit_megacubicMeter_per_Day = 1654,
			/// <summary>
			/// List index 173 with text "ac-in/s". It begins 1655 to 1658 at indices 173 to 176,
			/// continuing directly from megacubicMeter_per_Day's 1654.
			/// </summary>
			LinTableYUnit_AcreInch_per_Second = 1655,
			LinTableYUnit_AcreInch_per_Minute = 1656,
			LinTableYUnit_Acreinch_per_Hour = 1657,
			LinTableYUnit_AcreInch_per_Day = 1658,
			/// <summary>
			/// List index 177 with text "MMft³/h". It begins 33301 to 33303 for hour, minute and
			/// second at indices 177 to 179. The per-day counterpart is 1653 at index 171.
			/// </summary>
			LinTableYUnit_megacubicFoot_per_Hour = 33301,
			LinTableYUnit_megacubicFoot_per_Minute = 33302,
			LinTableYUnit_megacubicFoot_per_Second = 33303,
			/// <summary>
			/// List index 180 with text "in³/d". Cubic inch members run from day to second, so
			/// indices 180 to 183 carry 33441 down to 33438. 33441 is the largest code in the enum.
			/// </summary>
			LinTableYUnit_cubicInch_per_Day = 33441,
			LinTableYUnit_cubicInch_per_Hour = 33440,
			LinTableYUnit_cubicInch_per_Minute = 33439,
			LinTableYUnit_cubicInch_per_Second = 33438,
			/// <summary>
			/// List index 184 with text "hl/s". It begins 1633 to 1636 at indices 184 to 187, just
			/// below the US liquid barrel codes 1637 to 1640.
			/// </summary>
			LinTableYUnit_hectoLiter_per_Second = 1633,
			LinTableYUnit_hectoLiter_per_Minute = 1634,
			LinTableYUnit_hectoLiter_per_Hour = 1635,
			/// <summary>
			/// List index 187 with text "hl/d". This is the final entry, so a newly appended member
			/// and list item would take index 188, which the byte cast still allows up to 255.
			/// </summary>
			LinTableYUnit_hectoLiter_per_Day = 1636,
		}
	}
}

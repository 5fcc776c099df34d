/*
 * Supplies the selectable entries for a custom unit as an enumeration list: GetList pairs each
 * code of the nested CustomUnit_ENUM16_List enum with a list position and a localized unit label,
 * creating a new list on each call. It offers 18 of the 22 codes used by CustomOutputUnit_ENUM16,
 * with the same values but in a different order. A code therefore keeps its meaning across both
 * lists, while its position does not.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.List;

	/// <summary>
	/// Helper class for the syntetic enumeration list based on the CustomUnit_ENUM16EnumList enumeration.
	/// </summary>
	public class CustomUnit_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Retrieves the IEnumItemsList object that initializes the enumeration list.
		/// </summary>
		/// <returns>A IEnumItemsList object initializes the enumeration list.</returns>
		public EnumItemsList GetList()
		{
			// Builds 18 EnumListItem entries at positions 0 to 17, each with a code cast from the
			// enum to uint and one LocalizedString made of resource set, key, identifier string,
			// unit text and note. Free text comes first here, whereas in CustomOutputUnit_ENUM16
			// it is at position 12. For example, code 0x8016 (cm³) lands at position 8 here but at
			// position 0 there. The keys, such as cubicCentiMeterPercentUnitOrParam, repeat those
			// of the other list, while the identifier strings differ.
			return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, (uint)CustomUnit_ENUM16_List.CustomUnit_CustomText,
				new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam","f1664674-40d5-fbc3-fbe4-aaae0e0fe1f6","Free text","no description available")),
				new EnumListItem(1, (uint)CustomUnit_ENUM16_List.CustomUnit_TonPercent,
				new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam","03604150-36eb-05be-cdda-afbd0e05e1f6","t","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(2, (uint)CustomUnit_ENUM16_List.CustomUnit_PoundPercent,
				new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam","3c630080-2945-7812-50d7-9bb620f9d802","lb","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(3, (uint)CustomUnit_ENUM16_List.CustomUnit_MetricTonPercent,
				new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam","a3652972-4646-3a33-5f51-041653614f3c","ton","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(4, (uint)CustomUnit_ENUM16_List.CustomUnit_kiloGramPercent,
				new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam","255a3d87-186a-6e38-3d02-1d108c24560a","kg","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(5, (uint)CustomUnit_ENUM16_List.CustomUnit_ImpGalPercent,
				new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam","2272295c-2051-371e-3514-27ae08f9effe","gal (imp)","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(6, (uint)CustomUnit_ENUM16_List.CustomUnit_GallonPercent,
				new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam","2272295a-144b-5028-5c22-29ae08f9effe","UsGal","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(7, (uint)CustomUnit_ENUM16_List.CustomUnit_cubicFootPercent,
				new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam","a3652972-465c-6031-4442-e0146e67553c","ft³","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(8, (uint)CustomUnit_ENUM16_List.CustomUnit_cubicCentiMeterPercent,
				new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam","95bb80ed-91cb-b688-a299-8462e37e4d41","cm³","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(9, (uint)CustomUnit_ENUM16_List.CustomUnit_cubicDeciMeterPercent,
				new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam","6cc89fcc-65d2-cf79-cb8a-5e277b534362","dm³","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(10, (uint)CustomUnit_ENUM16_List.CustomUnit_cubicMeterPercent,
				new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam","a8b39676-3562-7525-4335-0829505f553c","m³","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(11, (uint)CustomUnit_ENUM16_List.CustomUnit_hectoLiterPercent,
				new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam","a8b39676-3567-652b-3e42-12394f63553c","hl","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(12, (uint)CustomUnit_ENUM16_List.CustomUnit_LiterPercent,
				new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam","3c63fb7a-2838-8011-47e5-9bb620f9d802","l","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(13, (uint)CustomUnit_ENUM16_List.CustomUnit_Percent,
				new LocalizedString("DeviceModelResources", "PercentUnitOrParam","c1f4ce13-b8e3-01d1-c1d8-a6c111d3f097","%","no description available")),
				new EnumListItem(14, (uint)CustomUnit_ENUM16_List.CustomUnit_milliMeter,
				new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam","1c5a3f6c-3adf-01cb-e0dc-8abf1dfbdff6","mm","no description available")),
				new EnumListItem(15, (uint)CustomUnit_ENUM16_List.CustomUnit_Meter,
				new LocalizedString("DeviceModelResources", "MeterUnitOrParam","b3fdc913-b2e4-e7c0-e6d4-b439a4968397","m","no description available")),
				new EnumListItem(16, (uint)CustomUnit_ENUM16_List.CustomUnit_Foot,
				new LocalizedString("DeviceModelResources", "FootUnitOrParam","c704af11-b3cc-14bb-f060-2e5bae967393","ft","no description available")),
				new EnumListItem(17, (uint)CustomUnit_ENUM16_List.CustomUnit_Inch,
				new LocalizedString("DeviceModelResources", "InchUnitOrParam","c704af11-b3cf-13af-e460-315aa28a7393","in","no description available"))});
		}


		/// <summary>
		/// Enumeration used to identify values in in the CustomUnit_ENUM16EnumList list.
		/// </summary>
		public enum CustomUnit_ENUM16_List : uint
		{
			/// <summary>
			/// Members follow list order, so the codes are unsorted: 0x801e comes first, then
			/// 0x8007 and 0x8008, with 0x8001 for GallonPercent seventh. The link to an entry is
			/// only the cast in GetList.
			/// </summary>
			CustomUnit_CustomText = 0x801e,
			CustomUnit_TonPercent = 0x8007,
			CustomUnit_PoundPercent = 0x8008,
			CustomUnit_MetricTonPercent = 0x800b,
			CustomUnit_kiloGramPercent = 0x800e,
			CustomUnit_ImpGalPercent = 0x8010,
			/// <summary>
			/// GallonPercent (0x8001) shows UsGal and ImpGalPercent (0x8010) shows gal (imp), so
			/// the two gallon units differ in both code and text.
			/// </summary>
			CustomUnit_GallonPercent = 0x8001,
			CustomUnit_cubicFootPercent = 0x8014,
			CustomUnit_cubicCentiMeterPercent = 0x8016,
			CustomUnit_cubicDeciMeterPercent = 0x8015,
			CustomUnit_cubicMeterPercent = 0x8013,
			CustomUnit_hectoLiterPercent = 0x8011,
			CustomUnit_LiterPercent = 0x800d,
			/// <summary>
			/// Percent at 0x53e and the four length units after it are the only members below
			/// 0x8000, and none of them carries the unit-tag note in GetList.
			/// </summary>
			CustomUnit_Percent = 0x53e,
			/// <summary>
			/// milliMeter, Meter, Foot and Inch keep the codes 0x3f5, 0x3f2, 0x3fa and 0x3fb used
			/// in CustomOutputUnit_ENUM16_List, while the Percent-named length units of that enum
			/// have no member here.
			/// </summary>
			CustomUnit_milliMeter = 0x3f5,
			CustomUnit_Meter = 0x3f2,
			CustomUnit_Foot = 0x3fa,
			CustomUnit_Inch = 0x3fb
		}

	}
}

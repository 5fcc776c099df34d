/*
 * Supplies the selectable entries for a custom output unit as an enumeration list: GetList pairs
 * each code of the nested CustomOutputUnit_ENUM16_List enum with a list position and a localized
 * unit label. The enum holds the codes and the list decides the order shown. The two are linked
 * only by the casts in GetList, so a new unit needs both an enum member and a list entry. Nothing
 * is cached or shared, so calls can come in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.List;

	/// <summary>
	/// Helper class for the syntetic enumeration list based on the CustomOutputUnit_ENUM16EnumList enumeration.
	/// </summary>
	public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Retrieves the IEnumItemsList object that initializes the enumeration list.
		/// </summary>
		/// <returns>A IEnumItemsList object initializes the enumeration list.</returns>
		public EnumItemsList GetList()
		{
			// Each call builds a new array of 22 EnumListItem entries and wraps it in a new
			// EnumItemsList, so callers never share one list instance. Each entry takes a running
			// position (0 to 21), the enum code cast to uint, and one LocalizedString built from
			// the DeviceModelResources set, a key, an identifier string, the unit text and a note.
			// Positions follow list order, not code order: position 0 holds 0x8016 and position 11
			// holds 0x8001. Entries 0 to 11 carry the unit-tag note, and the rest carry "no
			// description available".
			return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicCentiMeterPercent,
				new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam","f40d10f6-a8b5-be85-98c4-7592c3bfb1bd","cm³","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(1, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicDeciMeterPercent,
				new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam","ced1a7cb-9ed6-9592-b7a3-4999dcb0daae","dm³","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(2, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicFootPercent,
				new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam","51be9adf-b0b0-cc2f-4149-2a236d685366","ft³","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(3, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicMeterPercent,
				new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam","78d37cd7-b0b0-d17d-ae4d-1929825c5259","m³","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(4, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_hectoLiterPercent,
				new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam","82e37bdb-b0b0-d17d-ae4d-192e72624d66","hl","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(5, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_ImpGalPercent,
				new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam","97593472-4b73-4b3c-4133-041844554438","gal (imp)","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(6, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_kiloGramPercent,
				new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam","8dbab89c-b17e-4e24-555e-fb317b6f4c26","kg","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(7, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_LiterPercent,
				new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam","0c614c72-3476-652d-1451-0cfe8d48560a","l","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(8, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_MetricTonPercent,
				new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam","74c07fd9-aab0-cc2f-4149-2a0d476a6e75","ton","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(9, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_PoundPercent,
				new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam","0c614c72-3476-652d-1857-0d0c85495ffb","lb","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(10, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_TonPercent,
				new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam","20683a7d-3d6b-2c2a-5927-1ab212f5dcfe","t","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(11, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_GallonPercent,
				new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam","99593472-4b73-4b3c-4131-f7125d5f6b46","UsGal","Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(12, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_CustomText,
				new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam","1b593a87-3d6b-1b30-5e4b-249c09fa0b09","Free text","no description available")),
				new EnumListItem(13, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_Percent,
				new LocalizedString("DeviceModelResources", "PercentUnitOrParam","176c3d4c-4c0c-eabe-e6e9-9caa0e09d0fc","%","no description available")),
				new EnumListItem(14, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_FootPercent,
				new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam","2c7d246e-5182-3612-3846-2ee38104f5da","ft","no description available")),
				new EnumListItem(15, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_InchPercent,
				new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam","2c7d246e-5182-3615-373a-22e680f7e9da","in","no description available")),
				new EnumListItem(16, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_MeterPercent,
				new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam","0c614c72-3476-652d-154d-0c008948560a","m","no description available")),
				new EnumListItem(17, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_milliMeterPercent,
				new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam","7bd97cd7-b0b0-d17d-ae4d-193376704969","mm","no description available")),
				new EnumListItem(18, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_Meter,
				new LocalizedString("DeviceModelResources", "MeterUnitOrParam","25e3d00f-de0c-dcc7-e1e9-96abf4f7f5f8","m","no description available")),
				new EnumListItem(19, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_milliMeter,
				new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam","fa6a4974-3b6b-4524-5743-1ea60e03ef01","mm","no description available")),
				new EnumListItem(20, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_Foot,
				new LocalizedString("DeviceModelResources", "FootUnitOrParam","9e06da0f-ce08-f0cd-c7e7-979321f20084","ft","no description available")),
				new EnumListItem(21, (uint)CustomOutputUnit_ENUM16_List.CustomOutputUnit_Inch,
				new LocalizedString("DeviceModelResources", "InchUnitOrParam","a105ce03-ce08-f0cd-c7e7-979620e6f384","in","no description available"))});
		}


		/// <summary>
		/// Enumeration used to identify values in in the CustomOutputUnit_ENUM16EnumList list.
		/// </summary>
		public enum CustomOutputUnit_ENUM16_List : uint
		{
			/// <summary>
			/// Members are declared in list order, so their codes do not ascend: 0x8016 comes
			/// first, followed by 0x8015 and 0x8014, while GallonPercent at 0x8001 sits twelfth. A
			/// code is matched to its entry only through the cast in GetList, never through its
			/// place here.
			/// </summary>
			CustomOutputUnit_cubicCentiMeterPercent = 0x8016,
			CustomOutputUnit_cubicDeciMeterPercent = 0x8015,
			CustomOutputUnit_cubicFootPercent = 0x8014,
			CustomOutputUnit_cubicMeterPercent = 0x8013,
			CustomOutputUnit_hectoLiterPercent = 0x8011,
			CustomOutputUnit_ImpGalPercent = 0x8010,
			CustomOutputUnit_kiloGramPercent = 0x800e,
			CustomOutputUnit_LiterPercent = 0x800d,
			CustomOutputUnit_MetricTonPercent = 0x800b,
			CustomOutputUnit_PoundPercent = 0x8008,
			CustomOutputUnit_TonPercent = 0x8007,
			CustomOutputUnit_GallonPercent = 0x8001,
			/// <summary>
			/// CustomText uses 0x801e, the same code as CustomUnit_CustomText. It sits at position
			/// 12 here but at position 0 in CustomUnit_ENUM16, so positions cannot be carried
			/// between the two lists; only the codes match.
			/// </summary>
			CustomOutputUnit_CustomText = 0x801e,
			/// <summary>
			/// Percent is 0x53e, one of five members below 0x8000 together with Meter, milliMeter,
			/// Foot and Inch; every other member here is 0x8000 or above.
			/// </summary>
			CustomOutputUnit_Percent = 0x53e,
			/// <summary>
			/// FootPercent, InchPercent, MeterPercent and milliMeterPercent have no counterpart in
			/// CustomUnit_ENUM16_List, so these four codes are offered only by this list.
			/// </summary>
			CustomOutputUnit_FootPercent = 0x8051,
			CustomOutputUnit_InchPercent = 0x8053,
			CustomOutputUnit_MeterPercent = 0x8052,
			CustomOutputUnit_milliMeterPercent = 0x800a,
			/// <summary>
			/// Meter (0x3f2) shows the same text, m, as MeterPercent (0x8052). Likewise,
			/// milliMeter, Foot and Inch repeat the texts mm, ft and in of their Percent-named
			/// members, so only the code tells each pair apart.
			/// </summary>
			CustomOutputUnit_Meter = 0x3f2,
			CustomOutputUnit_milliMeter = 0x3f5,
			CustomOutputUnit_Foot = 0x3fa,
			CustomOutputUnit_Inch = 0x3fb
		}

	}
}

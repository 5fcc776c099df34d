/*
 * Supplies the 28 mass-flow unit choices as a plain enumeration of raw codes, each paired with a
 * short unit label such as "kg/h". GetList creates the items and the EnumItemsList on each call
 * and keeps nothing between calls. The nested enum names the same codes in the same order, so code
 * can compare a raw unit value by name. Entries are grouped by mass unit, and each group lists
 * per-second, per-minute, per-hour and per-day entries in that order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{

	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;


	/// <summary>
	/// Has no fields, so the returned list depends only on the literals in GetList.
	/// </summary>
	public class MassFlow_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList result;
			// Indexes 0 to 27 follow array order, but the codes do not form one run: 1318–1329
			// fill indexes 0–11, the ounce codes 1606–1609 take indexes 12–15, and 1330–1337
			// resume at index 16. For example, 1318 + 12 gives 1330, which is lb/s at index 16,
			// not oz/s at index 12, so items must be found by code. The user entries use
			// 32770–32773, the same numbers MainMeasFormatSelection_ENUM16 uses for layouts, so a
			// code has meaning only within its own list.
			IEnumListItem[] list = new IEnumListItem[28]
			{
			new EnumListItem(0, 1318u, new LocalizedString("DeviceModelResources", "Gram_per_Second", "106c7a81-c4a7-e9d5-ddd8-eeced495b703", "g/s", "no description available")),
			new EnumListItem(1, 1319u, new LocalizedString("DeviceModelResources", "Gram_per_Minute", "26788683-c4a7-e9d5-ddd8-eeced495ab0b", "g/min", "no description available")),
			new EnumListItem(2, 1320u, new LocalizedString("DeviceModelResources", "Gram_per_Hour", "be00fc00-d7c1-e4d3-e0de-f0c8aaa5ce1a", "g/h", "no description available")),
			new EnumListItem(3, 1321u, new LocalizedString("DeviceModelResources", "Gram_per_Day", "c2ece42b-c6cd-d6e4-d5eb-ddadc3af5599", "g/d", "no description available")),
			new EnumListItem(4, 1322u, new LocalizedString("DeviceModelResources", "kiloGram_per_Second", "294c6183-3b53-3049-353c-5836cc7df3fe", "kg/s", "no description available")),
			new EnumListItem(5, 1323u, new LocalizedString("DeviceModelResources", "kiloGram_per_Minute", "294c5b87-4659-304e-4042-5e37cc7df3fe", "kg/min", "no description available")),
			new EnumListItem(6, 1324u, new LocalizedString("DeviceModelResources", "kiloGram_per_Hour", "2c525887-2366-435d-dbcd-efaccf97eefc", "kg/h", "no description available")),
			new EnumListItem(7, 1325u, new LocalizedString("DeviceModelResources", "kiloGram_per_Day", "215f415e-405d-d9e8-ded0-c7d7bea3e00e", "kg/d", "no description available")),
			new EnumListItem(8, 1326u, new LocalizedString("DeviceModelResources", "Ton_per_Second", "27600218-b9dc-e2e0-d2ef-e5d5a28fd90b", "t/s", "no description available")),
			new EnumListItem(9, 1327u, new LocalizedString("DeviceModelResources", "Ton_per_Minute", "33670318-b9dc-e2e0-d2ef-e5d59c8de81c", "t/min", "no description available")),
			new EnumListItem(10, 1328u, new LocalizedString("DeviceModelResources", "Ton_per_Hour", "bbecf128-d3cc-e4e6-d4e9-bbe5c49180ad", "t/h", "no description available")),
			new EnumListItem(11, 1329u, new LocalizedString("DeviceModelResources", "Ton_per_Day", "a8e10d27-c4dd-d9f3-c1ce-d4ef4f1b72b1", "t/d", "no description available")),
			new EnumListItem(12, 1606u, new LocalizedString("DeviceModelResources", "Ounce_per_Second", "02567096-382c-c9f6-d4e2-d2d3c5aee2ea", "oz/s", "no description available")),
			new EnumListItem(13, 1607u, new LocalizedString("DeviceModelResources", "Ounce_per_Minute", "006581a2-3f2d-c9f6-d4e2-d2d3c5aee2e4", "oz/min", "no description available")),
			new EnumListItem(14, 1608u, new LocalizedString("DeviceModelResources", "Ounce_per_Hour", "2e751018-b4dd-e8e4-cbde-ddd9c7a8b8ef", "oz/h", "no description available")),
			new EnumListItem(15, 1609u, new LocalizedString("DeviceModelResources", "Ounce_per_Day", "aa07fc08-dad6-dde6-c5ef-d2e6b48dd1f5", "oz/d", "no description available")),
			new EnumListItem(16, 1330u, new LocalizedString("DeviceModelResources", "Pound_per_Second", "02567096-382d-c4f7-e6ec-d1d3c5aee2ea", "lb/s", "no description available")),
			new EnumListItem(17, 1331u, new LocalizedString("DeviceModelResources", "Pound_per_Minute", "006581a2-3f2e-c4f7-e6ec-d1d3c5aee2e4", "lb/min", "no description available")),
			new EnumListItem(18, 1332u, new LocalizedString("DeviceModelResources", "Pound_per_Hour", "2e751018-b5d8-e9f6-d5dd-ddd9c7a8b8ef", "lb/h", "no description available")),
			new EnumListItem(19, 1333u, new LocalizedString("DeviceModelResources", "Pound_per_Day", "aa07fc09-d4de-e2ec-d0ee-d2e6b48dd1f5", "lb/d", "no description available")),
			new EnumListItem(20, 1334u, new LocalizedString("DeviceModelResources", "ShortTon_per_Second", "2a4c6183-3b3b-2f4c-3851-3947d0aad50d", "STon/s", "no description available")),
			new EnumListItem(21, 1335u, new LocalizedString("DeviceModelResources", "ShortTon_per_Minute", "2a4c5b87-4641-2f51-4357-3f48d0aad50d", "STon/min", "no description available")),
			new EnumListItem(22, 1336u, new LocalizedString("DeviceModelResources", "ShortTon_per_Hour", "2c525887-234e-4248-ddfd-d4e7b2a5effc", "STon/h", "no description available")),
			new EnumListItem(23, 1337u, new LocalizedString("DeviceModelResources", "ShortTon_per_Day", "215f415e-4045-c0ea-e401-d6c7cda4e00e", "STon/d", "no description available")),
			new EnumListItem(24, 32770u, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Second", "96a9ddf5-4b14-384d-5036-4e4135d14472", "User mass/s", "no description available")),
			new EnumListItem(25, 32771u, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Minute", "a1afe3f6-4b14-3251-5b3c-544235d13e76", "User mass/min", "no description available")),
			new EnumListItem(26, 32772u, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Hour", "22608164-443d-3847-5b3f-412c1ff16567", "User mass/h", "no description available")),
			new EnumListItem(27, 32773u, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Day", "3460548a-4745-1c4a-5439-242f2a09ca09", "User mass/d", "no description available"))
			};
			result = new EnumItemsList(list);
			return result;
		}

		/// <summary>
		/// Members carry only the codes, not the labels or indexes. Casting a member to uint yields
		/// the raw code; for example, (uint)MassFlow_kiloGram_per_Hour is 1324.
		/// </summary>
		public enum MassFlow_ENUM16_List : uint
		{
			MassFlow_Gram_per_Second = 1318u,
			MassFlow_Gram_per_Minute = 1319u,
			MassFlow_Gram_per_Hour = 1320u,
			MassFlow_Gram_per_Day = 1321u,
			MassFlow_kiloGram_per_Second = 1322u,
			MassFlow_kiloGram_per_Minute = 1323u,
			MassFlow_kiloGram_per_Hour = 1324u,
			MassFlow_kiloGram_per_Day = 1325u,
			MassFlow_Ton_per_Second = 1326u,
			MassFlow_Ton_per_Minute = 1327u,
			MassFlow_Ton_per_Hour = 1328u,
			MassFlow_Ton_per_Day = 1329u,
			/// <summary>
			/// The ounce members (1606–1609) sit between the ton and pound members, matching the
			/// list order, so member order here is not numeric order.
			/// </summary>
			MassFlow_Ounce_per_Second = 1606u,
			MassFlow_Ounce_per_Minute = 1607u,
			MassFlow_Ounce_per_Hour = 1608u,
			MassFlow_Ounce_per_Day = 1609u,
			MassFlow_Pound_per_Second = 1330u,
			MassFlow_Pound_per_Minute = 1331u,
			MassFlow_Pound_per_Hour = 1332u,
			MassFlow_Pound_per_Day = 1333u,
			MassFlow_ShortTon_per_Second = 1334u,
			MassFlow_ShortTon_per_Minute = 1335u,
			MassFlow_ShortTon_per_Hour = 1336u,
			MassFlow_ShortTon_per_Day = 1337u,
			/// <summary>
			/// The user-defined mass-flow codes start at 32770 and rise by one per time base, from
			/// per second to per day.
			/// </summary>
			MassFlow_UserMassFlow_per_Second = 32770u,
			MassFlow_UserMassFlow_per_Minute = 32771u,
			MassFlow_UserMassFlow_per_Hour = 32772u,
			MassFlow_UserMassFlow_per_Day = 32773u
		}

	}
}

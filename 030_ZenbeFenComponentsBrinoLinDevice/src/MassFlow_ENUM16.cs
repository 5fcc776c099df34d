/*
 * Supplies the 24 mass-flow unit choices for a device parameter. The nested enum numbers them 0 to
 * 23, and GetList returns the same codes in the same order, each with a localized abbreviation
 * such as g/s or lb/min. The codes follow a fixed grid of six mass units times four time bases, so
 * the unit and the time base can be read from a code by arithmetic.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider through GetList and keeps no fields, so every
	/// instance returns the same content.
	/// </summary>
	public class MassFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each code equals 4 times the mass-unit index plus the time-base index. The mass units
		/// run in the order g, kg, t, oz, lb, STon, and the time bases in the order second, minute,
		/// hour, day. For example, 10 = 4*2 + 2 gives ton per hour, and 17 = 4*4 + 1 gives pound
		/// per minute.
		/// </summary>
		public enum MassFlow_ENUM16_List : uint
		{
			MassFlow_Gram_per_Second = 0u, 
			MassFlow_Gram_per_Minute = 1u, 
			MassFlow_Gram_per_Hour = 2u, 
			MassFlow_Gram_per_Day = 3u, 
			MassFlow_kiloGram_per_Second = 4u, 
			MassFlow_kiloGram_per_Minute = 5u, 
			MassFlow_kiloGram_per_Hour = 6u, 
			MassFlow_kiloGram_per_Day = 7u, 
			/// <summary>
			/// The ton block starts at 8 = 4*2; its labels use t, while the short ton block at 20
			/// uses STon.
			/// </summary>
			MassFlow_Ton_per_Second = 8u, 
			MassFlow_Ton_per_Minute = 9u, 
			MassFlow_Ton_per_Hour = 10u, 
			MassFlow_Ton_per_Day = 11u, 
			/// <summary>
			/// The ounce block begins at 12: 12 / 4 = 3 and 12 % 4 = 0 give mass-unit index 3 and
			/// time-base index 0, which is ounce per second.
			/// </summary>
			MassFlow_Ounce_per_Second = 12u, 
			MassFlow_Ounce_per_Minute = 13u, 
			MassFlow_Ounce_per_Hour = 14u, 
			MassFlow_Ounce_per_Day = 15u, 
			MassFlow_Pound_per_Second = 16u, 
			MassFlow_Pound_per_Minute = 17u, 
			MassFlow_Pound_per_Hour = 18u, 
			MassFlow_Pound_per_Day = 19u, 
			/// <summary>
			/// Short ton per day, code 23, is the highest code; a new unit appended here would
			/// start at 24 to keep the grid.
			/// </summary>
			MassFlow_ShortTon_per_Second = 20u, 
			MassFlow_ShortTon_per_Minute = 21u, 
			MassFlow_ShortTon_per_Hour = 22u, 
			MassFlow_ShortTon_per_Day = 23u, 
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Builds a new list on every call. Each item's first argument is its position and the
		/// second its raw code; the two are equal for all 24 entries, so position 18 resolves to
		/// code 18, labelled lb/h.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList
			(
				new IEnumListItem[]{
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "c886b255-1e6d-4244-e8fb-814a2f1a3f2f", "g/s", "no description available")),
					new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "c886a65d-3479-4e46-e8fb-814a2f1a3f2f", "g/min", "no description available")),
					new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "2c355c6c-226f-2e37-f51a-6335550f5ec7", "g/h", "no description available")),
					new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "453f385a-3a62-fb60-e515-774645baddac", "g/d", "no description available")),
					new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "a37beac5-86bf-79a7-7c9a-cb49370b5835", "kg/s", "no description available")),
					new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "a37beac5-86bf-73ab-87a0-cb4e42115e36", "kg/min", "no description available")),
					new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "a099ccb0-acb4-8d4a-f14c-715d330b5920", "kg/h", "no description available")),
					new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "9094e0c1-9c60-0921-0f43-5d574a141749", "kg/d", "no description available")),
					new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "911f675d-3561-1f49-f137-605325205836", "t/s", "no description available")),
					new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "8b1d766e-4168-2049-f137-605325205836", "t/min", "no description available")),
					new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "4621636e-3362-095d-f214-854844b8bbe4", "t/h", "no description available")),
					new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "26196978-0655-254b-0625-75f3c39dd4ee", "t/d", "no description available")),
					new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "979fe29e-7d57-3859-0712-4d6540262245", "oz/s", "no description available")),
					new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "979fe298-7b66-4965-0e13-4d6540262245", "oz/min", "no description available")),
					new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "b6384642-3c76-2d49-ec38-66571e0f503a", "oz/h", "no description available")),
					new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "361d5f48-0e76-2e3f-f82f-5c483a2040e5", "oz/d", "no description available")),
					new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "979fe29e-7d57-3859-0713-486652302145", "lb/s", "no description available")),
					new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "979fe298-7b66-4965-0e14-486652302145", "lb/min", "no description available")),
					new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "b6384642-3c76-2d49-ed33-6769280e503a", "lb/h", "no description available")),
					new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "361d5f48-0e76-2e40-f237-614e451f40e5", "lb/d", "no description available")),
					new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "a7a8ccd3-87bf-79a7-7c82-ca4c3a203946", "STon/s", "no description available")),
					new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "a7a8ccd3-87bf-73ab-8788-ca5145263f47", "STon/min", "no description available")),
					new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "83a7cdb0-acb4-8d4a-f134-7048353b3e5b", "STon/h", "no description available")),
					new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "9f95e0c1-9c60-0921-0f2b-445950442639", "STon/d", "no description available"))
				}
			);

			// The caller receives a freshly built list, so changes it makes to the returned object
			// do not reach later calls.
			return list;
		}

		#endregion
	}
}

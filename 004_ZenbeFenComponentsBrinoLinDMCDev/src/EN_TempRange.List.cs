/*
 * Supplies the six temperature ranges of EN_TempRange as the Items enum and as a localized
 * EnumItemsList for the EDD framework. The six are two spans, each given in Celsius, Fahrenheit
 * and Kelvin. GetList builds the entries with position equal to value, and GetItem reads one
 * entry's default description.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	
	
	/// <summary>
	/// Provider class for enumeration list EN_TempRange
	/// </summary>
	public class EN_TempRange_List : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// This enum provides the values of  value list EN_TempRange
		/// </summary>
		public enum Items : int
		{
			/// <summary>
			/// Values follow a fixed pattern: value / 3 picks the span (0 exact, 1 full) and value
			/// % 3 picks the unit (0 °C, 1 °F, 2 K). For example, tr_Pt100_full_F = 4 gives span 1
			/// and unit 1.
			/// </summary>
			tr_Pt100_exact_C = 0, //  -200°C..300°C
			tr_Pt100_exact_F = 1, //  -328°F..572°F
			/// <summary>
			/// The texts state the same span in three units: -200 °C is -200 × 1.8 + 32 = -328 °F
			/// and -200 + 273.15 = 73.15 K, and the Kelvin texts use a decimal comma.
			/// </summary>
			tr_Pt100_exact_K = 2, //  73,15K..573,15K
			tr_Pt100_full_C = 3, //  -200°C..600°C
			tr_Pt100_full_F = 4, //  -328°F..1112°F
			tr_Pt100_full_K = 5, //  73,15K..873,15K
		}
		
		/// <summary>
		/// Six, matching the enum and the array in GetList.
		/// </summary>
		public static int Count { get { return 6; } }
		
		public string GetItem(int i)
		{
			EnumItemsList list = this.GetList();
			IEnumListItem item = list[i];
			// could also get further information from item
			return item.Description.DefaultText;
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			
			IEnumListItem[] items = new IEnumListItem[6];
			items[0] = new EnumListItem(
				(long)0,
				(UInt32)0,
				new LocalizedString("DeviceModelResources", "3726", "5f08a980-df83-435a-b03f-2f24cd2ac2f8", "-200°C..300°C", "-"),
				new LocalizedString("DeviceModelResources", "3726", "5f08a980-df83-435a-b03f-2f24cd2ac2f8", "-200°C..300°C", "-"));
			items[1] = new EnumListItem(
				(long)1,
				(UInt32)1,
				new LocalizedString("DeviceModelResources", "3727", "aab72604-ea49-468d-a137-a9463c5863ac", "-328°F..572°F", "-"),
				new LocalizedString("DeviceModelResources", "3727", "aab72604-ea49-468d-a137-a9463c5863ac", "-328°F..572°F", "-"));
			items[2] = new EnumListItem(
				(long)2,
				(UInt32)2,
				new LocalizedString("DeviceModelResources", "3728", "ae72214c-9432-4ca1-8cad-aa75243712a0", "73,15K..573,15K", "-"),
				new LocalizedString("DeviceModelResources", "3728", "ae72214c-9432-4ca1-8cad-aa75243712a0", "73,15K..573,15K", "-"));
			// Only the upper bound changes between the exact and full spans: 300 °C becomes 600
			// °C, which is 572 °F becoming 1112 °F.
			items[3] = new EnumListItem(
				(long)3,
				(UInt32)3,
				new LocalizedString("DeviceModelResources", "3729", "8800f74a-b8b8-40b5-affb-a85a2ea51435", "-200°C..600°C", "-"),
				new LocalizedString("DeviceModelResources", "3729", "8800f74a-b8b8-40b5-affb-a85a2ea51435", "-200°C..600°C", "-"));
			items[4] = new EnumListItem(
				(long)4,
				(UInt32)4,
				new LocalizedString("DeviceModelResources", "3730", "796f2531-e5fe-4172-aebb-6b704cc01cef", "-328°F..1112°F", "-"),
				new LocalizedString("DeviceModelResources", "3730", "796f2531-e5fe-4172-aebb-6b704cc01cef", "-328°F..1112°F", "-"));
			items[5] = new EnumListItem(
				(long)5,
				(UInt32)5,
				new LocalizedString("DeviceModelResources", "3731", "94c01418-ca61-4572-8482-ac80cfa58f63", "73,15K..873,15K", "-"),
				new LocalizedString("DeviceModelResources", "3731", "94c01418-ca61-4572-8482-ac80cfa58f63", "73,15K..873,15K", "-"));
			
			list = new EnumItemsList(items);
			
			return list;
		}

	}
}

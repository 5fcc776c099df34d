/*
 * Supplies the seven input choices of EN_SignalAnalog1 as the Items enum and as a localized
 * EnumItemsList for the EDD framework. Unlike the other lists here, the order of entries differs
 * from their values: the DP-Flow variant carries value 10 but sits third, between 4-20 mA and 0-20
 * mA. GetList pairs each position with its value, and GetItem looks an entry up through the list's
 * indexer.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	
	
	/// <summary>
	/// Provider class for enumeration list EN_SignalAnalog1
	/// </summary>
	public class EN_SignalAnalog1_List : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// This enum provides the values of  value list EN_SignalAnalog1
		/// </summary>
		public enum Items : int
		{
			ai1_Off = 0, //  ausgeschaltet
			ai1_4_20mA = 1, //  4-20 mA
			/// <summary>
			/// Value 10 is listed out of numeric order, so the enum's declaration order follows the
			/// array in GetList, not the numeric values.
			/// </summary>
			ai1_4_20mA_DPFlow = 10, //  4-20 mA (DP-Flow)
			ai1_0_20mA = 2, //  0-20 mA
			ai1_Pulse_IB_IC = 3, //  Impuls IB/IC+U
			ai1_Pulse_ID_IE = 4, //  Impuls ID/IE
			ai1_Pulse_I = 5, //  Impuls I
		}
		
		/// <summary>
		/// There are seven entries but the highest value is 10, so Count cannot serve as an upper
		/// bound on Items values.
		/// </summary>
		public static int Count { get { return 7; } }
		
		public string GetItem(int i)
		{
			EnumItemsList list = this.GetList();
			// i goes to the indexer unchanged, and from position 2 onward positions and values
			// differ: position 2 holds value 10 and position 3 holds value 2. If the indexer works
			// by position, GetItem(2) and the item whose value is 2 are different entries.
			IEnumListItem item = list[i];
			// could also get further information from item
			return item.Description.DefaultText;
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList list;

			IEnumListItem[] items = new IEnumListItem[7];
			items[0] = new EnumListItem(
				(long)0,
				(UInt32)0,
				new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"),
				new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
			items[1] = new EnumListItem(
				(long)1,
				(UInt32)1,
				new LocalizedString("DeviceModelResources", "638", "f7b9beaf-f3b8-4ed6-af86-21fe62db3b09", "4-20 mA", "-"),
				new LocalizedString("DeviceModelResources", "638", "f7b9beaf-f3b8-4ed6-af86-21fe62db3b09", "4-20 mA", "-"));
			// The long is the position, 2, and the UInt32 is the Items value, 10. Every later
			// entry's value is one below its position; for example, position 6 carries value 5 for
			// Impuls I.
			items[2] = new EnumListItem(
				(long)2,
				(UInt32)10,
				new LocalizedString("DeviceModelResources", "3601", "b65fcd11-c753-48d9-89c9-1f23eb92091c", "4-20 mA (DP-Flow)", "-"),
				new LocalizedString("DeviceModelResources", "3601", "b65fcd11-c753-48d9-89c9-1f23eb92091c", "4-20 mA (DP-Flow)", "-"));
			items[3] = new EnumListItem(
				(long)3,
				(UInt32)2,
				new LocalizedString("DeviceModelResources", "639", "f874ccbf-06a9-40f8-ade0-ced0cfbabf3f", "0-20 mA", "-"),
				new LocalizedString("DeviceModelResources", "639", "f874ccbf-06a9-40f8-ade0-ced0cfbabf3f", "0-20 mA", "-"));
			items[4] = new EnumListItem(
				(long)4,
				(UInt32)3,
				new LocalizedString("DeviceModelResources", "3602", "b8c0bd51-d340-4803-b2e3-9c009f14d8cf", "Impuls IB/IC+U", "-"),
				new LocalizedString("DeviceModelResources", "3602", "b8c0bd51-d340-4803-b2e3-9c009f14d8cf", "Impuls IB/IC+U", "-"));
			items[5] = new EnumListItem(
				(long)5,
				(UInt32)4,
				new LocalizedString("DeviceModelResources", "3603", "5abf1661-752f-426e-b2ac-565f42730958", "Impuls ID/IE", "-"),
				new LocalizedString("DeviceModelResources", "3603", "5abf1661-752f-426e-b2ac-565f42730958", "Impuls ID/IE", "-"));
			items[6] = new EnumListItem(
				(long)6,
				(UInt32)5,
				new LocalizedString("DeviceModelResources", "3604", "9aec696d-675a-4b7e-bdbe-5cf099d1bc90", "Impuls I", "-"),
				new LocalizedString("DeviceModelResources", "3604", "9aec696d-675a-4b7e-bdbe-5cf099d1bc90", "Impuls I", "-"));
			list = new EnumItemsList(items);
			return list;
		}
	}
}

/*
 * Supplies the sixteen interval choices of EN_AnalysisIntervall, from off through 1min up to 12h,
 * both as the Items enum and as a localized EnumItemsList that GetList builds for the EDD
 * framework. GetItem rebuilds the list and reads one entry's default description text. The enum,
 * Count and the sixteen array slots are kept in step by hand, so adding an interval means touching
 * all three and shifting every later index.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	
	
	/// <summary>
	/// Provider class for enumeration list EN_AnalysisIntervall
	/// </summary>
	public class EN_AnalysisIntervall_List : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// This enum provides the values of  value list EN_AnalysisIntervall
		/// </summary>
		public enum Items : int
		{
			/// <summary>
			/// The stored numbers are list codes, not durations: int_Off is 0 and each longer
			/// interval takes the next code, so 1min to 5min happen to equal their minute counts (1
			/// to 5), but int_10min is 6 and int_12h is 15.
			/// </summary>
			int_Off = 0, //  ausgeschaltet
			int_1min = 1, //  1min
			int_2min = 2, //  2min
			int_3min = 3, //  3min
			int_4min = 4, //  4min
			int_5min = 5, //  5min
			/// <summary>
			/// The step from 5min to 10min is where code and minutes part ways, so turning an Items
			/// value into a time needs a lookup, not arithmetic on the number.
			/// </summary>
			int_10min = 6, //  10min
			int_15min = 7, //  15min
			int_30min = 8, //  30min
			int_1h = 9, //  1h
			int_2h = 10, //  2h
			int_3h = 11, //  3h
			int_4h = 12, //  4h
			int_6h = 13, //  6h
			int_8h = 14, //  8h
			int_12h = 15, //  12h
		}
		
		/// <summary>
		/// Sixteen, matching int_Off through int_12h and the array length in GetList, and it is not
		/// read from either of them.
		/// </summary>
		public static int Count { get { return 16; } }
		
		public string GetItem(int i)
		{
			// Every call constructs all sixteen items and their LocalizedString objects before one
			// is picked, so calling GetItem in a loop over Count builds the list Count times.
			EnumItemsList list = this.GetList();
			IEnumListItem item = list[i];
			// could also get further information from item
			return item.Description.DefaultText;
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			
			// Slots are filled in order from 0 to 15 with no gaps, and a slot skipped here would
			// stay null inside the returned list.
			IEnumListItem[] items = new IEnumListItem[16];
			// The off entry uses the same resource identifier and text as the off entries of
			// EN_AO_Mode, EN_SignalAnalog1 and EN_SignalAnalogX, so editing that resource changes
			// all of them.
			items[0] = new EnumListItem(
				(long)0,
				(UInt32)0,
				new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"),
				new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
			items[1] = new EnumListItem(
				(long)1,
				(UInt32)1,
				new LocalizedString("DeviceModelResources", "873", "1c6bc672-cc46-4297-9c15-67822ae92994", "1min", "-"),
				new LocalizedString("DeviceModelResources", "873", "1c6bc672-cc46-4297-9c15-67822ae92994", "1min", "-"));
			items[2] = new EnumListItem(
				(long)2,
				(UInt32)2,
				new LocalizedString("DeviceModelResources", "874", "ff65f73d-37cb-4236-a2e1-c7cd08af87ad", "2min", "-"),
				new LocalizedString("DeviceModelResources", "874", "ff65f73d-37cb-4236-a2e1-c7cd08af87ad", "2min", "-"));
			items[3] = new EnumListItem(
				(long)3,
				(UInt32)3,
				new LocalizedString("DeviceModelResources", "875", "00b2fcfb-3ca5-4f8b-b0a2-3cacfd017c47", "3min", "-"),
				new LocalizedString("DeviceModelResources", "875", "00b2fcfb-3ca5-4f8b-b0a2-3cacfd017c47", "3min", "-"));
			items[4] = new EnumListItem(
				(long)4,
				(UInt32)4,
				new LocalizedString("DeviceModelResources", "876", "bf658229-fb89-4881-94be-d13d94f0be73", "4min", "-"),
				new LocalizedString("DeviceModelResources", "876", "bf658229-fb89-4881-94be-d13d94f0be73", "4min", "-"));
			items[5] = new EnumListItem(
				(long)5,
				(UInt32)5,
				new LocalizedString("DeviceModelResources", "877", "386f4f43-a73b-4199-a628-cfb3fe51858d", "5min", "-"),
				new LocalizedString("DeviceModelResources", "877", "386f4f43-a73b-4199-a628-cfb3fe51858d", "5min", "-"));
			// Position 6 and value 6 hold the 10min text, and position and value stay equal
			// throughout this list, unlike in EN_SignalAnalog1.
			items[6] = new EnumListItem(
				(long)6,
				(UInt32)6,
				new LocalizedString("DeviceModelResources", "878", "623b186f-d15d-43f0-a63d-1bd7c9f87786", "10min", "-"),
				new LocalizedString("DeviceModelResources", "878", "623b186f-d15d-43f0-a63d-1bd7c9f87786", "10min", "-"));
			items[7] = new EnumListItem(
				(long)7,
				(UInt32)7,
				new LocalizedString("DeviceModelResources", "879", "412525b8-70b6-4f65-a7a1-bb858a1c0722", "15min", "-"),
				new LocalizedString("DeviceModelResources", "879", "412525b8-70b6-4f65-a7a1-bb858a1c0722", "15min", "-"));
			items[8] = new EnumListItem(
				(long)8,
				(UInt32)8,
				new LocalizedString("DeviceModelResources", "880", "b4340cf9-eaf1-42d2-8235-ccd847226bdd", "30min", "-"),
				new LocalizedString("DeviceModelResources", "880", "b4340cf9-eaf1-42d2-8235-ccd847226bdd", "30min", "-"));
			items[9] = new EnumListItem(
				(long)9,
				(UInt32)9,
				new LocalizedString("DeviceModelResources", "881", "e8690b2d-b2b5-4e77-9357-b7ae88469a92", "1h", "-"),
				new LocalizedString("DeviceModelResources", "881", "e8690b2d-b2b5-4e77-9357-b7ae88469a92", "1h", "-"));
			items[10] = new EnumListItem(
				(long)10,
				(UInt32)10,
				new LocalizedString("DeviceModelResources", "882", "14b53d3b-6590-4d94-8bc9-7297a72a9b26", "2h", "-"),
				new LocalizedString("DeviceModelResources", "882", "14b53d3b-6590-4d94-8bc9-7297a72a9b26", "2h", "-"));
			items[11] = new EnumListItem(
				(long)11,
				(UInt32)11,
				new LocalizedString("DeviceModelResources", "883", "df98c069-cb17-4758-a3f0-bf82be9071ff", "3h", "-"),
				new LocalizedString("DeviceModelResources", "883", "df98c069-cb17-4758-a3f0-bf82be9071ff", "3h", "-"));
			items[12] = new EnumListItem(
				(long)12,
				(UInt32)12,
				new LocalizedString("DeviceModelResources", "884", "2472a9f5-0c1f-4082-b1c7-e523dc2fd254", "4h", "-"),
				new LocalizedString("DeviceModelResources", "884", "2472a9f5-0c1f-4082-b1c7-e523dc2fd254", "4h", "-"));
			items[13] = new EnumListItem(
				(long)13,
				(UInt32)13,
				new LocalizedString("DeviceModelResources", "885", "a566841d-1fef-43f7-a82d-1a3e4383fcbf", "6h", "-"),
				new LocalizedString("DeviceModelResources", "885", "a566841d-1fef-43f7-a82d-1a3e4383fcbf", "6h", "-"));
			items[14] = new EnumListItem(
				(long)14,
				(UInt32)14,
				new LocalizedString("DeviceModelResources", "886", "7de8bae2-71c5-4929-8eb3-8a8af9db2c58", "8h", "-"),
				new LocalizedString("DeviceModelResources", "886", "7de8bae2-71c5-4929-8eb3-8a8af9db2c58", "8h", "-"));
			// The last slot is index 15, which is Count minus one, so an interval added after it
			// needs a larger array and a new Count.
			items[15] = new EnumListItem(
				(long)15,
				(UInt32)15,
				new LocalizedString("DeviceModelResources", "887", "a6238b69-06a3-4342-8d51-13b36b6a081b", "12h", "-"),
				new LocalizedString("DeviceModelResources", "887", "a6238b69-06a3-4342-8d51-13b36b6a081b", "12h", "-"));
			
			list = new EnumItemsList(items);
			
			return list;
		}

	}
}

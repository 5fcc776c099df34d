/*
 * Supplies the eight input choices of EN_SignalAnalogX as the Items enum and as a localized
 * EnumItemsList for the EDD framework. The choices are off, two current ranges, three IEC platinum
 * sensors, a platinum RTD (CvD) and a fixed value. Positions and values coincide from 0 to 7, so
 * an Items value cast to int is also its slot in GetList's array. The first three entries reuse
 * the resource identifiers and texts of the matching entries in EN_AO_Mode and EN_SignalAnalog1.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using System;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	
	
	/// <summary>
	/// Provider class for enumeration list EN_SignalAnalogX
	/// </summary>
	public class EN_SignalAnalogX_List : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// This enum provides the values of  value list EN_SignalAnalogX
		/// </summary>
		public enum Items : int
		{
			aix_Off = 0, //  ausgeschaltet
			aix_4_20mA = 1, //  4-20 mA
			aix_0_20mA = 2, //  0-20 mA
			aix_Pt100iec = 3, //  Pt100 (IEC)
			aix_Pt500iec = 4, //  Pt500 (IEC)
			aix_Pt1000iec = 5, //  Pt1000 (IEC)
			aix_CvD = 6, //  Platin-RTD (CvD)
			/// <summary>
			/// This is the highest value and the last slot, 7, which is Count minus one.
			/// </summary>
			aix_FixedValue = 7, //  Vorgabewert
		}
		
		/// <summary>
		/// Must equal the eight Items members and the array length in GetList, and nothing checks
		/// this.
		/// </summary>
		public static int Count { get { return 8; } }
		
		public string GetItem(int i)
		{
			EnumItemsList list = this.GetList();
			// The list is rebuilt for every lookup, so each GetItem call constructs eight items
			// and sixteen LocalizedString objects.
			IEnumListItem item = list[i];
			// could also get further information from item
			return item.Description.DefaultText;
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList list;

			IEnumListItem[] items = new IEnumListItem[8];
			// Off, 4-20 mA and 0-20 mA use the same identifiers as in EN_AO_Mode, so a change to
			// those resources shows up in both lists.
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
			items[2] = new EnumListItem(
				(long)2,
				(UInt32)2,
				new LocalizedString("DeviceModelResources", "639", "f874ccbf-06a9-40f8-ade0-ced0cfbabf3f", "0-20 mA", "-"),
				new LocalizedString("DeviceModelResources", "639", "f874ccbf-06a9-40f8-ade0-ced0cfbabf3f", "0-20 mA", "-"));
			// The three IEC sensor entries take values 3, 4 and 5 in the order Pt100, Pt500,
			// Pt1000, each with its own resource identifier.
			items[3] = new EnumListItem(
				(long)3,
				(UInt32)3,
				new LocalizedString("DeviceModelResources", "1427", "fd32b68e-a8fb-4930-9bdc-f1a98536fb4f", "Pt100 (IEC)", "-"),
				new LocalizedString("DeviceModelResources", "1427", "fd32b68e-a8fb-4930-9bdc-f1a98536fb4f", "Pt100 (IEC)", "-"));
			items[4] = new EnumListItem(
				(long)4,
				(UInt32)4,
				new LocalizedString("DeviceModelResources", "1429", "f17e40dd-195b-403f-9f5a-dcfe997e18ea", "Pt500 (IEC)", "-"),
				new LocalizedString("DeviceModelResources", "1429", "f17e40dd-195b-403f-9f5a-dcfe997e18ea", "Pt500 (IEC)", "-"));
			items[5] = new EnumListItem(
				(long)5,
				(UInt32)5,
				new LocalizedString("DeviceModelResources", "1431", "061a2aa7-a68c-4b47-8bf6-7cbac4b0510d", "Pt1000 (IEC)", "-"),
				new LocalizedString("DeviceModelResources", "1431", "061a2aa7-a68c-4b47-8bf6-7cbac4b0510d", "Pt1000 (IEC)", "-"));
			items[6] = new EnumListItem(
				(long)6,
				(UInt32)6,
				new LocalizedString("DeviceModelResources", "3635", "19a75380-7c7c-4a25-9b21-d6c33cd6273d", "Platin-RTD (CvD)", "-"),
				new LocalizedString("DeviceModelResources", "3635", "19a75380-7c7c-4a25-9b21-d6c33cd6273d", "Platin-RTD (CvD)", "-"));
			items[7] = new EnumListItem(
				(long)7,
				(UInt32)7,
				new LocalizedString("DeviceModelResources", "3622", "f76d585a-e5b4-46c1-b279-f25c606f0d5f", "Vorgabewert", "-"),
				new LocalizedString("DeviceModelResources", "3622", "f76d585a-e5b4-46c1-b279-f25c606f0d5f", "Vorgabewert", "-"));
			list = new EnumItemsList(items);
			return list;
		}
	}
}

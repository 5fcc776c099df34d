/*
 * Supplies a fixed list of twenty device state entries through the IEDDEnumerationListProvider
 * interface, each entry pairing a numeric code with a localized label. The nested enum names the
 * same codes that GetList writes out as decimal literals. Each GetList call builds a new array,
 * fills every slot explicitly and wraps it in an EnumItemsList, so nothing is cached or shared
 * between calls.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This is an enumeration provider. You can assign this class to an enumeration
	/// attribute to generate an enumeration value list as it is defined by the logic in
	/// the intialization block of this class.
	/// </summary>
	public class DeviceStates_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// GetList uses plain decimal literals instead of these members, so a changed or added
		/// value here has to be repeated by hand in GetList to keep the two in step.
		/// </summary>
		public enum DeviceStates_ENUM16_List : uint
		{
			/// <summary>
			/// Zero is the code GetList places in slot 0.
			/// </summary>
			diaglist_OK = 0x00000000,
			diaglist_Elek = 0x0000C105,
			diaglist_Speich = 0x0000C11B,
			/// <summary>
			/// The Konfig members rise in steps of 0x400 (1024): 0xC5B5 is 50613, 0xC9B5 is 51637,
			/// and so on up to 0xE1B5, which is 57781.
			/// </summary>
			diaglist_Konfig1 = 0x0000C5B5,
			diaglist_Konfig2 = 0x0000C9B5,
			diaglist_Konfig3 = 0x0000CDB5,
			diaglist_Konfig4 = 0x0000D1B5,
			diaglist_Konfig5 = 0x0000D5B5,
			diaglist_Konfig6 = 0x0000D9B5,
			diaglist_Konfig7 = 0x0000DDB5,
			diaglist_Konfig8 = 0x0000E1B5,
			/// <summary>
			/// Reset sits between the Konfig and Disp groups, and GetList keeps this declaration
			/// order, so list positions do not follow numeric order: 33269 in slot 11 comes after
			/// 57781 in slot 10.
			/// </summary>
			diaglist_Reset = 0x000081F5,
			/// <summary>
			/// The Disp members also step by 0x400, from 0x4631 (17969) to 0x6231 (25137).
			/// </summary>
			diaglist_Disp1 = 0x00004631,
			diaglist_Disp2 = 0x00004A31,
			diaglist_Disp3 = 0x00004E31,
			diaglist_Disp4 = 0x00005231,
			diaglist_Disp5 = 0x00005631,
			diaglist_Disp6 = 0x00005A31,
			diaglist_Disp7 = 0x00005E31,
			diaglist_Disp8 = 0x00006231,
		}

		/// <summary>
		/// Builds the list from scratch on every call; no member state is read or written.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList GetListRetVal;
			// The array length must equal the number of entries assigned below: writing a slot at
			// index 20 throws IndexOutOfRangeException, and a slot left unassigned stays null and
			// is passed on as null.
			IEnumListItem[] enumListItems_0 = new IEnumListItem[20];

			// The first argument repeats the array slot; the second is the numeric code of the
			// matching enum member, here diaglist_OK with 0.
			enumListItems_0[0] = new EnumListItem(0, 
				 0, 
				new LocalizedString("DeviceModelResources", "3972", "87631d48-a954-4bd1-b0ca-25d02a0f5ba2", @"OK", @"-", new object[] { }));

			// 49413 is 0xC105, the value of diaglist_Elek.
			enumListItems_0[1] = new EnumListItem(1, 
				 49413, 
				new LocalizedString("DeviceModelResources", "5077", "c7b28a31-5f86-407d-a152-c81a1b990989", @"F261: Geräteelektronik", @"-", new object[] { }));

			enumListItems_0[2] = new EnumListItem(2, 
				 49435, 
				new LocalizedString("DeviceModelResources", "5085", "3744b5d5-c5db-4403-8c2b-a7465bca4847", @"F283: Speicherfehler", @"-", new object[] { }));

			// 50613 is 0xC5B5 (diaglist_Konfig1); slots 3 to 10 each add 1024 to the code.
			enumListItems_0[3] = new EnumListItem(3, 
				 50613, 
				new LocalizedString("DeviceModelResources", "5087", "97dc16b9-1e5f-444e-a4d7-178e46be02b5", @"F437: Konfigurationsfehler Kanal 1", @"-", new object[] { }));

			enumListItems_0[4] = new EnumListItem(4, 
				 51637, 
				new LocalizedString("DeviceModelResources", "5093", "a3e5de2e-cfbe-469d-8ccf-c3536747e897", @"F437: Konfigurationsfehler Kanal 2", @"-", new object[] { }));

			enumListItems_0[5] = new EnumListItem(5, 
				 52661, 
				new LocalizedString("DeviceModelResources", "5094", "30ad95d7-0405-4d93-8d4c-c37630e6afc8", @"F437: Konfigurationsfehler Kanal 3", @"-", new object[] { }));

			enumListItems_0[6] = new EnumListItem(6, 
				 53685, 
				new LocalizedString("DeviceModelResources", "5095", "44d8c3a6-fa01-42c4-97a6-560ee2d17b00", @"F437: Konfigurationsfehler Kanal 4", @"-", new object[] { }));

			enumListItems_0[7] = new EnumListItem(7, 
				 54709, 
				new LocalizedString("DeviceModelResources", "5096", "a018b923-303d-4f7e-8c19-f727759d6ff5", @"F437 Konfigurationsfehler Kanal 5", @"-", new object[] { }));

			enumListItems_0[8] = new EnumListItem(8, 
				 55733, 
				new LocalizedString("DeviceModelResources", "5097", "45d0405a-a787-4fb5-9004-75b6be87b18c", @"F437: Konfigurationsfehler Kanal 6", @"-", new object[] { }));

			enumListItems_0[9] = new EnumListItem(9, 
				 56757, 
				new LocalizedString("DeviceModelResources", "5098", "780df180-cd25-4c26-ad9d-2d8cbf0606d6", @"F437: Konfigurationsfehler Kanal 7", @"-", new object[] { }));

			enumListItems_0[10] = new EnumListItem(10, 
				 57781, 
				new LocalizedString("DeviceModelResources", "5099", "587f3e57-4f91-47e0-b8d8-654469b82833", @"F437: Konfigurationsfehler Kanal 8", @"-", new object[] { }));

			// 33269 is 0xC1F5 minus 0x4000, i.e. 0x81F5, the value of diaglist_Reset.
			enumListItems_0[11] = new EnumListItem(11, 
				 33269, 
				new LocalizedString("DeviceModelResources", "5100", "8a2cc632-537a-44f9-a569-1554d99bfc6d", @"C501: Gerätereset", @"-", new object[] { }));

			// 17969 is 0x4631 (diaglist_Disp1); slots 12 to 19 each add 1024.
			enumListItems_0[12] = new EnumListItem(12, 
				 17969, 
				new LocalizedString("DeviceModelResources", "5101", "c710b3c4-6440-4fb9-9c0d-65dbc26ccf9b", @"M561: Displayüberlauf Kanal 1", @"-", new object[] { }));

			enumListItems_0[13] = new EnumListItem(13, 
				 18993, 
				new LocalizedString("DeviceModelResources", "5102", "c7b36f78-b87d-42de-a93d-bbb2b6724af3", @"M561: Displayüberlauf Kanal 2", @"-", new object[] { }));

			enumListItems_0[14] = new EnumListItem(14, 
				 20017, 
				new LocalizedString("DeviceModelResources", "5103", "240cf2e8-2d1f-4c5a-bdd1-ff45b84bc38a", @"M561: Displayüberlauf Kanal 3", @"-", new object[] { }));

			enumListItems_0[15] = new EnumListItem(15, 
				 21041, 
				new LocalizedString("DeviceModelResources", "5104", "9b8bf40e-dc06-409e-9ca8-6ba4a8bf76bf", @"M561: Displayüberlauf Kanal 4", @"-", new object[] { }));

			enumListItems_0[16] = new EnumListItem(16, 
				 22065, 
				new LocalizedString("DeviceModelResources", "5105", "4cdc6334-3ae4-4b2d-a969-85319467d811", @"M561: Displayüberlauf Kanal 5", @"-", new object[] { }));

			enumListItems_0[17] = new EnumListItem(17, 
				 23089, 
				new LocalizedString("DeviceModelResources", "5106", "d7c5e723-245d-454c-a853-08f62483df6c", @"M561: Displayüberlauf Kanal 6", @"-", new object[] { }));

			enumListItems_0[18] = new EnumListItem(18, 
				 24113, 
				new LocalizedString("DeviceModelResources", "5107", "dcdd65d7-c3c5-4934-8131-1031857ca7d2", @"M561: Displayüberlauf Kanal 7", @"-", new object[] { }));

			// Slot 19 is the last index a 20-element array accepts; 25137 is 0x6231,
			// diaglist_Disp8.
			enumListItems_0[19] = new EnumListItem(19, 
				 25137, 
				new LocalizedString("DeviceModelResources", "5108", "7d0d5c02-fac1-43ab-98e8-c1e0bcb076ad", @"M561: Displayüberlauf Kanal 8", @"-", new object[] { }));

			// The filled array goes to EnumItemsList in slot order, which is the order established
			// above.
			GetListRetVal = new EnumItemsList(
				enumListItems_0
				);

			return GetListRetVal;
		}
	}
}

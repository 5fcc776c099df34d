/*
 * Supplies a ten-entry EDD enumeration whose nested Items enum and GetList items share the same
 * order and numbering. GetList creates a new ten-slot array and wraps it in an EnumItemsList on
 * every call. GetItem goes through GetList to return one entry's description text. Count,
 * CONST__COUNT and the enum length are each written as 10 and must change together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
	// ***********************************************************************
	// ***                 EDD Dictionary - EnumListProvider               ***
	// *** Do not Change IEDDEnumerationListProvider enum number!!!        ***
	// ***********************************************************************

	using System;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// Enumeration
	/// </summary>
	public class EN_MM_Datatyp_List : IEDDEnumerationListProvider 
	{
		public enum Items
		{
			/// <summary>
			/// Values follow declaration order from 0 to 9. For example, mmdt_FLOAT_B is 6 and
			/// pairs with items[6], whose readable text is "FLOAT_B". Each member's name after the
			/// prefix matches its item's text, so reordering either side breaks that pairing.
			/// </summary>
			mmdt_INT16,
			mmdt_UINT16,
			mmdt_INT32_B,
			mmdt_INT32_L,
			mmdt_UINT32_B,
			mmdt_UINT32_L,
			mmdt_FLOAT_B,
			mmdt_FLOAT_L,
			mmdt_DOUBLE_B,
			mmdt_DOUBLE_L,
		}

		public static int Count
		{
			// Hard-coded to 10; it is not derived from the enum or from the array below.
			get { return 10; }
		}

		public string GetItem(int i)
		{
			// The ten-item list is rebuilt on each lookup, so calling GetItem in a loop over Count
			// builds the list Count times.
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			// Reads the description text rather than the enum member name.
			string ret = item.Description.DefaultText;
			return ret;
		}
		
		public EnumItemsList GetList()
		{
			// Array size for the ten entries; slots 0 to 9 are all assigned below.
			const int CONST__COUNT = 10;
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[CONST__COUNT];

			// Each item receives its slot number as an int and again as UInt32.Parse of the same
			// digits, so items[9] gets 9 and 9u.
			items[0] = new EnumListItem(0, UInt32.Parse("0"), new LocalizedString("DeviceModelResources", "1000034", @"e4fae22f-6c82-48fe-af0c-a8d9449ce1f8", "INT16", "-"));
			items[1] = new EnumListItem(1, UInt32.Parse("1"), new LocalizedString("DeviceModelResources", "1000035", @"a0dfb603-74b1-4034-83fd-3c9921ed4f6d", "UINT16", "-"));
			items[2] = new EnumListItem(2, UInt32.Parse("2"), new LocalizedString("DeviceModelResources", "1000036", @"489d3b57-d7de-413b-880a-7e3c85215c8a", "INT32_B", "-"));
			items[3] = new EnumListItem(3, UInt32.Parse("3"), new LocalizedString("DeviceModelResources", "1000037", @"fe047835-fae1-4980-8cc4-d9ac658e5c78", "INT32_L", "-"));
			items[4] = new EnumListItem(4, UInt32.Parse("4"), new LocalizedString("DeviceModelResources", "1000038", @"cf9e3a81-288c-4963-8d79-200d97270329", "UINT32_B", "-"));
			items[5] = new EnumListItem(5, UInt32.Parse("5"), new LocalizedString("DeviceModelResources", "1000039", @"e72c3bc9-e8b7-4bf7-9baa-f17af5f03252", "UINT32_L", "-"));
			items[6] = new EnumListItem(6, UInt32.Parse("6"), new LocalizedString("DeviceModelResources", "1000040", @"01fd4185-ea2e-4d8b-9371-6e297ca15597", "FLOAT_B", "-"));
			items[7] = new EnumListItem(7, UInt32.Parse("7"), new LocalizedString("DeviceModelResources", "1000041", @"6e2158d0-95ea-457f-ba02-42dea6ab012b", "FLOAT_L", "-"));
			items[8] = new EnumListItem(8, UInt32.Parse("8"), new LocalizedString("DeviceModelResources", "1000042", @"173d9ee4-e8c5-4e2d-bcc3-f00f82e4c714", "DOUBLE_B", "-"));
			items[9] = new EnumListItem(9, UInt32.Parse("9"), new LocalizedString("DeviceModelResources", "1000043", @"eb137eba-6ccf-4a90-a94b-421e69257ac5", "DOUBLE_L", "-"));

			list = new EnumItemsList(items);
			return list;
		}
	}
}

/*
 * Supplies the twelve months as an EDD enumeration, numbered 0 to 11 from January. The Items enum
 * and the items built by GetList share that numbering. GetList makes a new twelve-slot array and
 * EnumItemsList on every call, and GetItem reads one month's description through it. Count,
 * CONST__COUNT and the enum length are all written as 12.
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
	public class EN_Month2_List : IEDDEnumerationListProvider 
	{
		public enum Items
		{
			/// <summary>
			/// Values start at 0, so a calendar month m maps to m - 1. For example, October (10) is
			/// mnth_October, value 9, and pairs with items[9] "Oktober". Passing a 1-based month
			/// number straight in would select the following month, and 12 would fall outside the
			/// list.
			/// </summary>
			mnth_January,
			mnth_February,
			mnth_March,
			mnth_April,
			mnth_May,
			mnth_June,
			mnth_July,
			mnth_August,
			mnth_September,
			mnth_October,
			mnth_November,
			mnth_December,
		}

		public static int Count
		{
			// Hard-coded to 12 to match CONST__COUNT and the twelve Items members.
			get { return 12; }
		}

		public string GetItem(int i)
		{
			// All twelve items are rebuilt on each lookup, so looping over Count builds the list
			// twelve times.
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			// Returns the item's description text, not the enum member name.
			string ret = item.Description.DefaultText;
			return ret;
		}
		
		public EnumItemsList GetList()
		{
			// Array length; slots 0 to 11 are each assigned exactly once below.
			const int CONST__COUNT = 12;
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[CONST__COUNT];

			// Each item gets its slot number as an int and as UInt32.Parse of the same digits,
			// such as 11 and 11u for December.
			items[0] = new EnumListItem(0, UInt32.Parse("0"), new LocalizedString("DeviceModelResources", "1207", @"d5cde92b-4318-4fbc-81e3-f157a1998a36", "Januar", "-"));
			items[1] = new EnumListItem(1, UInt32.Parse("1"), new LocalizedString("DeviceModelResources", "1208", @"46678c01-ff72-4f25-81d7-9224f01726e3", "Februar", "-"));
			items[2] = new EnumListItem(2, UInt32.Parse("2"), new LocalizedString("DeviceModelResources", "1209", @"3ed7ce0e-5f13-4b41-9e39-387cbd8dace8", "März", "-"));
			items[3] = new EnumListItem(3, UInt32.Parse("3"), new LocalizedString("DeviceModelResources", "1210", @"863254b7-849b-4171-b2c9-6121811ce11d", "April", "-"));
			items[4] = new EnumListItem(4, UInt32.Parse("4"), new LocalizedString("DeviceModelResources", "1211", @"321926f7-317a-48fc-8194-7a8160f89717", "Mai", "-"));
			items[5] = new EnumListItem(5, UInt32.Parse("5"), new LocalizedString("DeviceModelResources", "1212", @"ac729b4c-3607-4662-acc6-4d94fbde6895", "Juni", "-"));
			items[6] = new EnumListItem(6, UInt32.Parse("6"), new LocalizedString("DeviceModelResources", "1213", @"af1bc170-2f63-4c9c-8926-befd27c42bbe", "Juli", "-"));
			items[7] = new EnumListItem(7, UInt32.Parse("7"), new LocalizedString("DeviceModelResources", "1214", @"b5773c15-481c-48d3-bfa2-3dbc550f0ba2", "August", "-"));
			items[8] = new EnumListItem(8, UInt32.Parse("8"), new LocalizedString("DeviceModelResources", "1215", @"b664921e-2a4d-4d00-aa25-f29d9fb29fda", "September", "-"));
			items[9] = new EnumListItem(9, UInt32.Parse("9"), new LocalizedString("DeviceModelResources", "1216", @"cee6acf5-f4c3-4870-bb59-3d7909052061", "Oktober", "-"));
			items[10] = new EnumListItem(10, UInt32.Parse("10"), new LocalizedString("DeviceModelResources", "1217", @"cc324e1b-3a1b-4e4a-b6d6-350022aecfed", "November", "-"));
			items[11] = new EnumListItem(11, UInt32.Parse("11"), new LocalizedString("DeviceModelResources", "1218", @"c633c119-e18f-4fb5-bbff-29228de4ce23", "Dezember", "-"));

			list = new EnumItemsList(items);
			return list;
		}
	}
}

/*
 * Supplies a fixed list of twelve selectable entries as an EDD enumeration, pairing the nested
 * Items enum with list items built in GetList. Each call to GetList builds a new EnumItemsList
 * from a twelve-slot array, and GetItem calls GetList and reads one entry's description text. The
 * Items values, the two numbers given to each list item, the array slots and Count all run from 0
 * to 11 in the same order, so they have to be kept in step.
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
	public class EN_DPFlow_Model_List : IEDDEnumerationListProvider 
	{
		/// <summary>
		/// Members take implicit values 0 to 11 in declaration order, so dfm_BlendeEck is 0 and
		/// dfm_Gilflo is 11. Inserting or reordering a member shifts every later value and breaks
		/// its match with the item in the same slot of GetList, so new entries belong at the end.
		/// </summary>
		public enum Items
		{
			dfm_BlendeEck,
			dfm_BlendeDD2,
			dfm_BlendeFlansch,
			dfm_DueseISA1932,
			dfm_DueseLangradius,
			dfm_Venturiduese,
			dfm_VenturirohrGuss,
			dfm_VenturirohrBearbeitet,
			dfm_VenturirohrStahl,
			dfm_V_Cone,
			dfm_Staudrucksonde,
			dfm_Gilflo,
		}

		public static int Count
		{
			// Hard-coded to equal both the number of Items members and CONST__COUNT in GetList, so
			// adding an entry means updating all three.
			get { return 12; }
		}

		public string GetItem(int i)
		{
			// The whole twelve-item list is rebuilt for every lookup, so each call allocates a new
			// array and twelve items.
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			// The result comes from the item's Description, not from the Items member name.
			string ret = item.Description.DefaultText;
			return ret;
		}
		
		public EnumItemsList GetList()
		{
			const int CONST__COUNT = 12;
			EnumItemsList list;
			// Sized by CONST__COUNT, and slots 0 to 11 are all filled below, so no slot stays
			// null.
			IEnumListItem[] items = new IEnumListItem[CONST__COUNT];

			// Each item gets its slot number twice: once as an int and once as UInt32.Parse of the
			// same digits. For example, items[10] gets 10 and 10u. The LocalizedString arguments
			// are "DeviceModelResources", a numeric string, a GUID, the readable text and a
			// trailing "-".
			items[0] = new EnumListItem(0, UInt32.Parse("0"), new LocalizedString("DeviceModelResources", "3712", @"551a0d2e-2a06-49a8-8698-fb71d790fb0c", "Blende (Eck)", "-"));
			items[1] = new EnumListItem(1, UInt32.Parse("1"), new LocalizedString("DeviceModelResources", "3713", @"ef467ac2-540e-4df9-8c5b-fd48264f677a", "Blende (D/D2)", "-"));
			items[2] = new EnumListItem(2, UInt32.Parse("2"), new LocalizedString("DeviceModelResources", "3714", @"7812d9b2-4fb2-4685-b71e-b2cef10b9371", "Blende (Flansch)", "-"));
			items[3] = new EnumListItem(3, UInt32.Parse("3"), new LocalizedString("DeviceModelResources", "3715", @"f5da9d41-440b-4299-9fb9-6635995e52b7", "Düse (ISA1932)", "-"));
			items[4] = new EnumListItem(4, UInt32.Parse("4"), new LocalizedString("DeviceModelResources", "3716", @"674041ed-60b8-4e2e-9b75-fb105cac5119", "Düse (Langradius)", "-"));
			items[5] = new EnumListItem(5, UInt32.Parse("5"), new LocalizedString("DeviceModelResources", "3717", @"7d0041cb-b737-47ea-a7e4-884427eab0b4", "Venturidüse", "-"));
			items[6] = new EnumListItem(6, UInt32.Parse("6"), new LocalizedString("DeviceModelResources", "3718", @"15d1a0f6-f3aa-458f-b33f-ef99d4c37f4a", "Venturirohr Guß", "-"));
			items[7] = new EnumListItem(7, UInt32.Parse("7"), new LocalizedString("DeviceModelResources", "3719", @"926f2c68-f9d9-46e3-b777-7f5c4046dfa2", "Venturirohr bear.", "-"));
			items[8] = new EnumListItem(8, UInt32.Parse("8"), new LocalizedString("DeviceModelResources", "3720", @"a442355d-e407-4e26-9268-d89362e46ac0", "Venturirohr Stahl", "-"));
			items[9] = new EnumListItem(9, UInt32.Parse("9"), new LocalizedString("DeviceModelResources", "3721", @"ab24e9ee-f569-4cfc-ac17-650cd48ff88e", "V-Cone", "-"));
			items[10] = new EnumListItem(10, UInt32.Parse("10"), new LocalizedString("DeviceModelResources", "3722", @"63139091-e554-4c33-b447-b8c69eb163bb", "Staudrucksonde", "-"));
			items[11] = new EnumListItem(11, UInt32.Parse("11"), new LocalizedString("DeviceModelResources", "3723", @"35769075-deaf-49b6-b573-9dd3ec537423", "Gilflo", "-"));

			list = new EnumItemsList(items);
			return list;
		}
	}
}

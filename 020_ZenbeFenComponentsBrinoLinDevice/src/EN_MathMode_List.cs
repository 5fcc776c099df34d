/*
 * Supplies a seven-entry EDD enumeration. The nested Items enum and the items created in GetList
 * share positions 0 to 6. GetList makes a new array and EnumItemsList on each call, and GetItem
 * uses it to return one description. Count, CONST__COUNT and the enum member count must stay
 * equal.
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
	public class EN_MathMode_List : IEDDEnumerationListProvider 
	{
		public enum Items
		{
			/// <summary>
			/// math_Off is 0, the first entry, paired with "ausgeschaltet". Values then rise in
			/// declaration order up to math_Mass_dpFlow at 6, which pairs with items[6]
			/// "Masseberechnung DP-Flow". A member added in the middle would shift every later
			/// value.
			/// </summary>
			math_Off,
			math_Formula,
			math_Energy,
			math_Mass,
			math_Density,
			math_Enthalpy,
			math_Mass_dpFlow,
		}

		public static int Count
		{
			// Hard-coded; it does not follow changes to Items or to the array automatically.
			get { return 7; }
		}

		public string GetItem(int i)
		{
			// Builds all seven items just to return one description.
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			// The text comes from the item's Description, so it can differ from the Items member
			// name.
			string ret = item.Description.DefaultText;
			return ret;
		}
		
		public EnumItemsList GetList()
		{
			// Seven slots, numbered 0 to 6, each assigned exactly once below.
			const int CONST__COUNT = 7;
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[CONST__COUNT];

			// The first two arguments are the slot index as int and as parsed unsigned value. The
			// resource strings passed in do not follow the slot order.
			items[0] = new EnumListItem(0, UInt32.Parse("0"), new LocalizedString("DeviceModelResources", "866", @"e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
			items[1] = new EnumListItem(1, UInt32.Parse("1"), new LocalizedString("DeviceModelResources", "1993", @"f392d0be-5b95-4467-80d4-6cbdf37c6451", "Formeleditor", "-"));
			items[2] = new EnumListItem(2, UInt32.Parse("2"), new LocalizedString("DeviceModelResources", "2840", @"3b17d4ae-b0b2-47dc-8915-a7713b85b813", "Energieberechnung", "-"));
			items[3] = new EnumListItem(3, UInt32.Parse("3"), new LocalizedString("DeviceModelResources", "2842", @"5856f57c-9a53-4261-a38e-f5929ec40d4d", "Masseberechnung", "-"));
			items[4] = new EnumListItem(4, UInt32.Parse("4"), new LocalizedString("DeviceModelResources", "4373", @"0c10bd9d-6be6-4574-8bee-39c637e54bb9", "Dichteberechnung", "-"));
			items[5] = new EnumListItem(5, UInt32.Parse("5"), new LocalizedString("DeviceModelResources", "5187", @"7393afa2-2710-4713-854c-8e02c0a7f96c", "Enthalpieberechnung", "-"));
			items[6] = new EnumListItem(6, UInt32.Parse("6"), new LocalizedString("DeviceModelResources", "5205", @"2b833b4a-29bc-442c-b045-2096ac8cdcc7", "Masseberechnung DP-Flow", "-"));

			list = new EnumItemsList(items);
			return list;
		}
	}
}

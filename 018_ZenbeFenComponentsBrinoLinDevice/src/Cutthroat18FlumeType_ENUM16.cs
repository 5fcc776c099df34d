namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.List;

	/// <summary>
	/// Helper class for the syntetic enumeration list based on the Cutthroat18FlumeType_ENUM16EnumList enumeration.
	/// </summary>
	public class Cutthroat18FlumeType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Retrieves the IEnumItemsList object that initializes the enumeration list.
		/// </summary>
		/// <returns>A IEnumItemsList object initializes the enumeration list.</returns>
		public EnumItemsList GetList()
		{
			// Positions run 0 to 3 in size order. The codes do not: 4 in (0x11b7) is smaller than
			// 1 in (0x11ba), so sorting by code would put the entries in a different order than
			// shown.
			return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, (uint)Cutthroat18FlumeType_ENUM16_List.Cutthroat18FlumeType_Inch1,
				new LocalizedString("DeviceModelResources", "XIn_LN_1","e6e5d38c-9bc3-e7ce-dbb2-8ac4e1877673","1 in","no description available")),
				new EnumListItem(1, (uint)Cutthroat18FlumeType_ENUM16_List.Cutthroat18FlumeType_Inch2,
				new LocalizedString("DeviceModelResources", "XIn_LN_2","e6e5d38d-9bc3-e7ce-dbb2-8ac4e2877673","2 in","no description available")),
				new EnumListItem(2, (uint)Cutthroat18FlumeType_ENUM16_List.Cutthroat18FlumeType_Inch4,
				new LocalizedString("DeviceModelResources", "XIn_LN_4","e6e5d38f-9bc3-e7ce-dbb2-8ac4e4877673","4 in","no description available")),
				new EnumListItem(3, (uint)Cutthroat18FlumeType_ENUM16_List.Cutthroat18FlumeType_Inch8,
				new LocalizedString("DeviceModelResources", "XIn_LN_8","e6e5d393-9bc3-e7ce-dbb2-8ac4e8877673","8 in","no description available"))});
		}


		/// <summary>
		/// Enumeration used to identify values in in the Cutthroat18FlumeType_ENUM16EnumList list.
		/// </summary>
		public enum Cutthroat18FlumeType_ENUM16_List : uint
		{
			/// <summary>
			/// The 2, 4 and 8 in codes are shared with the 36 list, so editing one here without the
			/// other makes the same size report different codes in the two lists.
			/// </summary>
			Cutthroat18FlumeType_Inch1 = 0x11ba,
			Cutthroat18FlumeType_Inch2 = 0x11bb,
			Cutthroat18FlumeType_Inch4 = 0x11b7,
			Cutthroat18FlumeType_Inch8 = 0x11b9
		}

	}
}

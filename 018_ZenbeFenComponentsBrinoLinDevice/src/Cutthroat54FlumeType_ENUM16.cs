namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.List;

	/// <summary>
	/// Helper class for the syntetic enumeration list based on the Cutthroat54FlumeType_ENUM16EnumList enumeration.
	/// </summary>
	public class Cutthroat54FlumeType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Retrieves the IEnumItemsList object that initializes the enumeration list.
		/// </summary>
		/// <returns>A IEnumItemsList object initializes the enumeration list.</returns>
		public EnumItemsList GetList()
		{
			// The 3 and 6 in entries have codes found only in this list, while 12 in and 24 in
			// reuse 0x1375 and 0x137a from the 108 list. Positions 0 to 3 follow size order.
			return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, (uint)Cutthroat54FlumeType_ENUM16_List.Cutthroat54FlumeType_Inch3,
				new LocalizedString("DeviceModelResources", "XIn_LN_3","e6e5d392-97c3-e7ce-dbb2-8ac4e3877673","3 in","no description available")),
				new EnumListItem(1, (uint)Cutthroat54FlumeType_ENUM16_List.Cutthroat54FlumeType_Inch6,
				new LocalizedString("DeviceModelResources", "XIn_LN_6","e6e5d395-97c3-e7ce-dbb2-8ac4e6877673","6 in","no description available")),
				new EnumListItem(2, (uint)Cutthroat54FlumeType_ENUM16_List.Cutthroat54FlumeType_Inch12,
				new LocalizedString("DeviceModelResources", "XIn_LN_12","e6e5d390-6aca-f6a9-eac5-88b310b8a873","12 in","no description available")),
				new EnumListItem(3, (uint)Cutthroat54FlumeType_ENUM16_List.Cutthroat54FlumeType_Inch24,
				new LocalizedString("DeviceModelResources", "XIn_LN_24","e6e5d391-6cca-f6a9-eac5-88b310b9aa73","24 in","no description available"))});
		}


		/// <summary>
		/// Enumeration used to identify values in in the Cutthroat54FlumeType_ENUM16EnumList list.
		/// </summary>
		public enum Cutthroat54FlumeType_ENUM16_List : uint
		{
			/// <summary>
			/// Codes 0x11bc and 0x11bd continue the small-size group of the 18 and 36 lists; 0x1375
			/// and 0x137a belong to the larger-size group.
			/// </summary>
			Cutthroat54FlumeType_Inch3 = 0x11bc,
			Cutthroat54FlumeType_Inch6 = 0x11bd,
			Cutthroat54FlumeType_Inch12 = 0x1375,
			Cutthroat54FlumeType_Inch24 = 0x137a
		}

	}
}

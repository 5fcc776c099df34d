namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.List;

	/// <summary>
	/// Helper class for the syntetic enumeration list based on the Cutthroat36FlumeType_ENUM16EnumList enumeration.
	/// </summary>
	public class Cutthroat36FlumeType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Retrieves the IEnumItemsList object that initializes the enumeration list.
		/// </summary>
		/// <returns>A IEnumItemsList object initializes the enumeration list.</returns>
		public EnumItemsList GetList()
		{
			// The 2, 4 and 8 in entries reuse the codes of the 18 list; only 16 in (0x1377) is
			// unique to this list. Each text has its own resource id even where the key, such as
			// XIn_LN_2, repeats.
			return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, (uint)Cutthroat36FlumeType_ENUM16_List.Cutthroat36FlumeType_Inch2,
				new LocalizedString("DeviceModelResources", "XIn_LN_2","e6e5d38f-99c3-e7ce-dbb2-8ac4e2877673","2 in","no description available")),
				new EnumListItem(1, (uint)Cutthroat36FlumeType_ENUM16_List.Cutthroat36FlumeType_Inch4,
				new LocalizedString("DeviceModelResources", "XIn_LN_4","e6e5d391-99c3-e7ce-dbb2-8ac4e4877673","4 in","no description available")),
				new EnumListItem(2, (uint)Cutthroat36FlumeType_ENUM16_List.Cutthroat36FlumeType_Inch8,
				new LocalizedString("DeviceModelResources", "XIn_LN_8","e6e5d395-99c3-e7ce-dbb2-8ac4e8877673","8 in","no description available")),
				new EnumListItem(3, (uint)Cutthroat36FlumeType_ENUM16_List.Cutthroat36FlumeType_Inch16,
				new LocalizedString("DeviceModelResources", "XIn_LN_16","e6e5d38e-70ca-f6a9-eac5-88b310b8ac73","16 in","no description available"))});
		}


		/// <summary>
		/// Enumeration used to identify values in in the Cutthroat36FlumeType_ENUM16EnumList list.
		/// </summary>
		public enum Cutthroat36FlumeType_ENUM16_List : uint
		{
			/// <summary>
			/// Codes are taken from the device's shared size code space, not numbered per list;
			/// 0x1377 for 16 in sits among the larger-size codes used by the 108 list.
			/// </summary>
			Cutthroat36FlumeType_Inch2 = 0x11bb,
			Cutthroat36FlumeType_Inch4 = 0x11b7,
			Cutthroat36FlumeType_Inch8 = 0x11b9,
			Cutthroat36FlumeType_Inch16 = 0x1377
		}

	}
}
